/*
 * Adds region columns to the entity mapped to T_Logic_Street. code is marked [Key] with column
 * order 1, and F_ID is also a key with order 0. Together they form a composite key in the order
 * (F_ID, code), and Entity Framework uses these Order values to line the key columns up.
 */
namespace PrileTor.SignUp
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.Validation;

    #region T_Logic_Street
    /// <summary>
    /// T_Logic_Street
    /// </summary>
    public partial class T_Logic_Street
    {
        /// <summary>
        /// A plain Int32 column that is not part of the key, despite its name.
        /// </summary>
        [Column("id")]
        [Display(Name = "id")]
        public Int32 id { get; set; }
        /// <summary>
        /// Desc:代码
        /// </summary>
        [Key]
        [Column("code", Order = 1)]
        [Display(Name = "code")]
        public String code { get; set; }
        /// <summary>
        /// Desc:父级代码
        /// </summary>
        [Column("parentcode")]
        [Display(Name = "parentcode")]
        public String parentcode { get; set; }
        /// <summary>
        /// Desc:名称
        /// </summary>
        [Column("name")]
        [Display(Name = "name")]
        public String name { get; set; }
        /// <summary>
        /// Desc:层级
        /// </summary>
        [Column("level")]
        [Display(Name = "level")]
        public String level { get; set; }
    }
    #endregion
}
