/*
 * Maps a service assessment row for Entity Framework, keyed by F_ID. The three scores and the
 * suggestion are free-text String columns, the payment is a Decimal and the date a DateTime.
 */
namespace PrileTor.SignUp
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.Validation;

    #region T_Logic_ServiceAssess
    /// <summary>
    /// T_Logic_ServiceAssess:服务评价
    /// </summary>
    public partial class T_Logic_ServiceAssess
    {
        /// <summary>
        /// Order = 1 fixes this column's place among key columns. As the single [Key], this Int32
        /// is treated by EF as an identity column by default.
        /// </summary>
        [Key]
        [Column("F_ID", Order = 1)]
        [Display(Name = "F_ID")]
        public Int32 F_ID { get; set; }
        /// <summary>
        /// 报名
        /// </summary>
        [Column("F_SNo")]
        [Display(Name = "F_SNo")]
        public String F_SNo { get; set; }
        [Column("F_PayStatus")]
        [Display(Name = "F_PayStatus")]
        public String F_PayStatus { get; set; }
        /// <summary>
        /// EF6 maps decimal to precision 18, scale 2 by default, so 12.345 does not keep its third
        /// decimal.
        /// </summary>
        [Column("F_Payment")]
        [Display(Name = "F_Payment")]
        public Decimal F_Payment { get; set; }
        /// <summary>
        /// 学员总体满意度
        /// </summary>
        [Column("F_Score1")]
        [Display(Name = "F_Score1")]
        public String F_Score1 { get; set; }
        /// <summary>
        /// 事前组织
        /// </summary>
        [Column("F_Score2")]
        [Display(Name = "F_Score2")]
        public String F_Score2 { get; set; }
        /// <summary>
        /// 场地
        /// </summary>
        [Column("F_Score3")]
        [Display(Name = "F_Score3")]
        public String F_Score3 { get; set; }
        /// <summary>
        /// Non-nullable DateTime, so an unset value is DateTime.MinValue.
        /// </summary>
        [Column("F_Date")]
        [Display(Name = "F_Date")]
        public DateTime F_Date { get; set; }
        /// <summary>
        /// 改进建议
        /// </summary>
        [Column("F_Suggest")]
        [Display(Name = "F_Suggest")]
        public String F_Suggest { get; set; }
    }
    #endregion
}
