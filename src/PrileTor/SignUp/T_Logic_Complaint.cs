/*
 * Maps complaint rows that link a customer Guid, a user Guid and a device number to the complaint
 * text. Besides the complaint date, each row tracks an import step: F_IsExport flags it, and
 * F_ExportUserName and F_ExportDate record who did it and when. The flag and the date are
 * non-nullable, so a row not yet imported still stores 0 in both, and only the name can stay NULL.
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
    [Table("T_Logic_Complaint")]
    public partial class T_Logic_Complaint
    {
        /// <summary>
        /// Empty constructor EF uses when building rows; it sets no defaults.
        /// </summary>
        public T_Logic_Complaint()
        {
        }
        /// <summary>
        /// F_SN is the only key. F_Date and F_ExportDate are Int64, not DateTime, so date-range
        /// queries must compare numbers in the same encoding the rows were written with.
        /// </summary>
        [Key]
        [Column("F_SN")]
        [Display(Name = "F_SN")]
        public Guid F_SN { get; set; }
        /// <summary>
        /// 投诉企业
        /// </summary>
        [Column("F_CustomerSN")]
        [Display(Name = "F_CustomerSN")]
        public Guid F_CustomerSN { get; set; }
        /// <summary>
        /// 设备号
        /// </summary>
        [Column("F_DeviceNo")]
        [Display(Name = "F_DeviceNo")]
        public string F_DeviceNo { get; set; }
        /// <summary>
        /// 投诉人
        /// </summary>
        [Column("F_WXUserSN")]
        [Display(Name = "F_WXUserSN")]
        public Guid F_WXUserSN { get; set; }
        /// <summary>
        /// 内容
        /// </summary>
        [Column("F_Content")]
        [Display(Name = "F_Content")]
        public string F_Content { get; set; }
        /// <summary>
        /// 导入人
        /// </summary>
        [Column("F_ExportUserName")]
        [Display(Name = "F_ExportUserName")]
        public string F_ExportUserName { get; set; }
        /// <summary>
        /// 导入日期
        /// </summary>
        [Column("F_ExportDate")]
        [Display(Name = "F_ExportDate")]
        public Int64 F_ExportDate { get; set; }
        /// <summary>
        /// 是否导入
        /// </summary>
        [Column("F_IsExport")]
        [Display(Name = "F_IsExport")]
        public Int32 F_IsExport { get; set; }
        /// <summary>
        /// 投诉日期
        /// </summary>
        [Column("F_Date")]
        [Display(Name = "F_Date")]
        public Int64 F_Date { get; set; }
    }
}
