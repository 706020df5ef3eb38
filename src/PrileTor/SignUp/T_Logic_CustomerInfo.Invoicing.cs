/*
 * Adds six more string columns and two aliases to the entity mapped to T_Logic_CustomerInfo.
 * F_Dwbm and F_Dwmc are [NotMapped] pass-throughs to F_dwbm and F_dwmc. Reading or writing either
 * name changes the same mapped value, and the table gets no second column for them.
 */
namespace PrileTor.SignUp
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.Validation;

    #region T_Logic_CustomerInfo
    /// <summary>
    /// T_Logic_CustomerInfo:纳税人信息表
    /// </summary>
    public partial class T_Logic_CustomerInfo
    {
        /// <summary>
        /// 纳税人识别号
        /// </summary>
        [NotMapped]
        [Display(Name = "F_Dwbm")]
        public String F_Dwbm { get { return F_dwbm; } set { F_dwbm = value; } }
        /// <summary>
        /// 纳税人名称
        /// </summary>
        [NotMapped]
        [Display(Name = "F_Dwmc")]
        public String F_Dwmc { get { return F_dwmc; } set { F_dwmc = value; } }
        /// <summary>
        /// Maps to a column of the same name. As a string it is nullable, and no length or required
        /// rule is set on it.
        /// </summary>
        [Column("F_Cwdz")]
        [Display(Name = "F_Cwdz")]
        public String F_Cwdz { get; set; }
        /// <summary>
        /// 财务座机
        /// </summary>
        [Column("F_Cwdh")]
        [Display(Name = "F_Cwdh")]
        public String F_Cwdh { get; set; }
        /// <summary>
        /// 银行名称
        /// </summary>
        [Column("F_Yhmc")]
        [Display(Name = "F_Yhmc")]
        public String F_Yhmc { get; set; }
        /// <summary>
        /// 银行账号
        /// </summary>
        [Column("F_Yhzh")]
        [Display(Name = "F_Yhzh")]
        public String F_Yhzh { get; set; }
        /// <summary>
        /// 服务地址
        /// </summary>
        [Column("F_Fwdz")]
        [Display(Name = "F_Fwdz")]
        public String F_Fwdz { get; set; }
        /// <summary>
        /// Stored as a plain string rather than a typed value, so the model applies no format check
        /// to what is written here.
        /// </summary>
        [Column("F_Sssj")]
        [Display(Name = "F_Sssj")]
        public String F_Sssj { get; set; }
    }
    #endregion
}
