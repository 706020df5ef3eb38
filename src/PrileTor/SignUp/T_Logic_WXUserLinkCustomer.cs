/*
 * Maps the link between a WeChat user and a platform customer, with an Int64 update time.
 */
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
    public partial class T_Logic_WXUserLinkCustomer
    {
        /// <summary>
        /// 更新时间
        /// </summary>
        [Column("F_UpdateTime")]
        [Display(Name = "F_UpdateTime")]
        public Int64 F_UpdateTime { get; set; }
        /// <summary>
        /// String column with the same name and type as F_SNo in T_Logic_ServiceAssess; no
        /// attribute declares a relation between them.
        /// </summary>
        [Column("F_SNo")]
        [Display(Name = "F_SNo")]
        public String F_SNo { get; set; }
    }
    #endregion
}
