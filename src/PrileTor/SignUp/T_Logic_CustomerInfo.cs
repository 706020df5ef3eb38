/*
 * Declares the Entity Framework model for the T_Logic_CustomerInfo table, with one property per
 * column. Each Column attribute fixes the column name, and each Display attribute gives the same
 * name for labels. F_SN is the single key. The partial class also adds invoicing columns and the
 * mixed-case F_Dwbm and F_Dwmc aliases, which read and write F_dwbm and F_dwmc.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PrileTor.SignUp
{
    /// <summary>
    /// 具体数据库模型的定义，将直接影响数据库表的结构设置
    /// 1.属性：需加特性的 [Description] [Description("F_SN")] [Description("F_SN")] [Key] [Column("F_SN")]
    /// 2.映射表：需在Context文件的OnModelCreating中声明所有model
    /// </summary>
    [Table("T_Logic_CustomerInfo")]
    public partial class T_Logic_CustomerInfo
    {
        /// <summary>
        /// Sets nothing, so every property keeps its type default until it is assigned, and F_SN in
        /// particular is not generated here.
        /// </summary>
        public T_Logic_CustomerInfo()
        {
        }
        /// <summary>
        /// The table's only key. As a Guid it maps to a non-nullable column. F_Date below is also
        /// non-nullable, while F_cusGuid, despite its name, is a nullable string.
        /// </summary>
        [Key]
        [Column("F_SN")]
        [Display(Name = "F_SN")]
        public Guid F_SN { get; set; }
        /// <summary>
        /// 公司编码
        /// </summary>
        [Column("F_CompanySign")]
        [Display(Name = "F_CompanySign")]
        public string F_CompanySign { get; set; }
        /// <summary>
        /// dwbm
        /// </summary>
        [Column("F_dwbm")]
        [Display(Name = "F_dwbm")]
        public string F_dwbm { get; set; }
        /// <summary>
        /// dwmc
        /// </summary>
        [Column("F_dwmc")]
        [Display(Name = "F_dwmc")]
        public string F_dwmc { get; set; }
        /// <summary>
        /// taxBureau
        /// </summary>
        [Column("F_taxBureau")]
        [Display(Name = "F_taxBureau")]
        public string F_taxBureau { get; set; }
        /// <summary>
        /// Fj
        /// </summary>
        [Column("F_Fj")]
        [Display(Name = "F_Fj")]
        public string F_Fj { get; set; }
        /// <summary>
        /// LinkMan
        /// </summary>
        [Column("F_LinkMan")]
        [Display(Name = "F_LinkMan")]
        public string F_LinkMan { get; set; }
        /// <summary>
        /// LinkTel
        /// </summary>
        [Column("F_LinkTel")]
        [Display(Name = "F_LinkTel")]
        public string F_LinkTel { get; set; }
        /// <summary>
        /// 发布时间
        /// </summary>
        [Column("F_Date")]
        [Display(Name = "F_Date")]
        public DateTime F_Date { get; set; }
        /// <summary>
        /// 所属客户编码
        /// </summary>
        [Column("F_cusGuid")]
        [Display(Name = "F_cusGuid")]
        public string F_cusGuid { get; set; }
        /// <summary>
        /// F_nsrmc
        /// </summary>
        [Column("F_nsrmc")]
        [Display(Name = "F_nsrmc")]
        public string F_nsrmc { get; set; }
    }
}
