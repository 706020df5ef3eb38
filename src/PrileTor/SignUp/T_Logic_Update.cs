namespace PrileTor.SignUp
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.Validation;

    #region T_Logic_Update
    /// <summary>
    /// T_Logic_Update:更新信息
    /// </summary>
    public partial class T_Logic_Update
    {
        /// <summary>
        /// 单位编码
        /// </summary>
        [Column("F_dwbm")]
        [Display(Name = "F_dwbm")]
        public String F_dwbm { get; set; }
        /// <summary>
        /// 企业名称
        /// </summary>
        [Column("F_dwmc")]
        [Display(Name = "F_dwmc")]
        public String F_dwmc { get; set; }
        /// <summary>
        /// OpenID
        /// </summary>
        [Column("F_OpenID")]
        [Display(Name = "F_OpenID")]
        public String F_OpenID { get; set; }
    }
    #endregion
}
