namespace PrileTor.SignUp
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.Validation;


    #region T_Logic_WXUserLinkCustomer
    /// <summary>
    /// T_Logic_WXUserLinkCustomer:微信用户与平台普通用户关系信息
    /// </summary>
    [Table("T_Logic_WXUserLinkCustomer")]
    public class T_Logic_WXUserLinkCustomer
    {
        public T_Logic_WXUserLinkCustomer()
        { }
        [Key]
        [Column("F_SN")]
        [Display(Name = "F_SN")]
        public Guid F_SN { get; set; }
        /// <summary>
        /// 微信用户编号
        /// </summary>
        [Column("F_WXUserSN")]
        [Display(Name = "F_WXUserSN")]
        public Guid F_WXUserSN { get; set; }
        /// <summary>
        /// 普通用户编号
        /// </summary>
        [Column("F_CustomerSN")]
        [Display(Name = "F_CustomerSN")]
        public Guid F_CustomerSN { get; set; }
        /// <summary>
        /// 状态：1正常，0删除
        /// </summary>
        [Column("F_Status")]
        [Display(Name = "F_Status")]
        public Int32 F_Status { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [Column("F_UpdateTime")]
        [Display(Name = "F_UpdateTime")]
        public Int64 F_UpdateTime { get; set; }
        [Column("F_SNo")]
        [Display(Name = "F_SNo")]
        public String F_SNo { get; set; }
    }
    #endregion
}
