/*
 * Maps the tax bureau dictionary: an Int64 id, a sort position and an Int32 delete flag.
 */
namespace PrileTor.SignUp
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.Validation;

    #region T_Logic_TaxBureau
    /// <summary>
    /// T_Logic_TaxBureau:税务局字典表
    /// </summary>
    public partial class T_Logic_TaxBureau
    {
        /// <summary>
        /// No [Key] is placed here, and EF's key naming convention looks for Id or
        /// T_Logic_TaxBureauId, which F_ID does not match.
        /// </summary>
        [Column("F_ID")]
        [Display(Name = "F_ID")]
        public Int64 F_ID { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        [Column("F_SortID")]
        [Display(Name = "F_SortID")]
        public Int32 F_SortID { get; set; }
        /// <summary>
        /// 删除标记
        /// </summary>
        [Column("F_IsDel")]
        [Display(Name = "F_IsDel")]
        public Int32 F_IsDel { get; set; }
    }
    #endregion
}
