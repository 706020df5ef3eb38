/*
 * Maps the T_Logic_Street table, whose rows tie a user referenced by the Guid F_WXUserSN to a
 * customer and carry invoice and date fields plus a binding status. The date fields are stored as
 * strings (F_DKRQ, F_YSRQ) or as an Int64 (F_BindDate) rather than as DateTime, so callers format
 * and parse them themselves. The partial class also contributes the region columns and the second
 * key column, code.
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
    [Table("T_Logic_Street")]
    public partial class T_Logic_Street
    {
        /// <summary>
        /// Empty parameterless constructor, which Entity Framework can use to create instances when
        /// it materializes rows.
        /// </summary>
        public T_Logic_Street()
        {
        }
        /// <summary>
        /// First column of the composite key (Order = 0). With code at Order = 1, two rows may
        /// share an F_ID only when their code values differ.
        /// </summary>
        [Key]
        [Column("F_ID", Order = 0)]
        [Display(Name = "F_ID")]
        public long F_ID { get; set; }
        /// <summary>
        /// 绑定用户
        /// </summary>
        [Column("F_WXUserSN")]
        [Display(Name = "F_WXUserSN")]
        public Guid F_WXUserSN { get; set; }
        /// <summary>
        /// 绑定客户Guid
        /// </summary>
        [Column("F_CustomerCusGuid")]
        [Display(Name = "F_CustomerCusGuid")]
        public string F_CustomerCusGuid { get; set; }
        /// <summary>
        /// 绑定客户名称
        /// </summary>
        [Column("F_CustomerName")]
        [Display(Name = "F_CustomerName")]
        public string F_CustomerName { get; set; }
        /// <summary>
        /// 发票编码
        /// </summary>
        [Column("F_FPHM")]
        [Display(Name = "F_FPHM")]
        public string F_FPHM { get; set; }
        /// <summary>
        /// 到款日期
        /// </summary>
        [Column("F_DKRQ")]
        [Display(Name = "F_DKRQ")]
        public string F_DKRQ { get; set; }
        /// <summary>
        /// 单元编码
        /// </summary>
        [Column("F_DYBM")]
        [Display(Name = "F_DYBM")]
        public string F_DYBM { get; set; }
        /// <summary>
        /// 应收日期
        /// </summary>
        [Column("F_YSRQ")]
        [Display(Name = "F_YSRQ")]
        public string F_YSRQ { get; set; }
        /// <summary>
        /// 绑定日期
        /// </summary>
        [Column("F_BindDate")]
        [Display(Name = "F_BindDate")]
        public Int64 F_BindDate { get; set; }
        /// <summary>
        /// 账号状态
        /// </summary>
        [Column("F_BindStatus")]
        [Display(Name = "F_BindStatus")]
        public Int32 F_BindStatus { get; set; }
    }
}
