namespace PrileTor.SignUp
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.Validation;

    #region T_Logic_WeiXinUserInfo
    /// <summary>
    /// T_Logic_WeiXinUserInfo:微信用户信息
    /// </summary>
    public partial class T_Logic_WeiXinUserInfo
    {
        /// <summary>
        /// 昵称
        /// </summary>
        [Column("F_NickName")]
        [Display(Name = "F_NickName")]
        public String F_NickName { get; set; }
        /// <summary>
        /// 头像链接
        /// </summary>
        [Column("F_HeadImage")]
        [Display(Name = "F_HeadImage")]
        public String F_HeadImage { get; set; }
        /// <summary>
        /// OpenID
        /// </summary>
        [Column("F_OpenID")]
        [Display(Name = "F_OpenID")]
        public String F_OpenID { get; set; }
        /// <summary>
        /// 微信公众号关注状态，0（未关注），1（已关注）
        /// </summary>
        [Column("F_AttentionStatus")]
        [Display(Name = "F_AttentionStatus")]
        public Int32 F_AttentionStatus { get; set; }
    }
    #endregion
}
