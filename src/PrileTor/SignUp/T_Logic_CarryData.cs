/*
 * Maps T_Logic_CarryData rows, each tying a device number and an address to two Guid columns,
 * F_TaxBureau and F_TrainType, with the offline payload held as text in F_Data. The two Guids are
 * plain columns with no relation declared, so matching them to the rows they name is left to
 * queries. F_IsDel is an Int32 flag that EF does not filter on.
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
    [Table("T_Logic_CarryData")]
    public partial class T_Logic_CarryData
    {
        /// <summary>
        /// EF builds instances through this empty constructor, so F_Data and the other strings stay
        /// null until a row's values are copied in.
        /// </summary>
        public T_Logic_CarryData()
        {
        }
        /// <summary>
        /// SN
        /// </summary>
        [Key]
        [Column("F_SN")]
        [Display(Name = "F_SN")]
        public Guid F_SN { get; set; }
        /// <summary>
        /// 业务单位
        /// </summary>
        [Column("F_TaxBureau")]
        [Display(Name = "F_TaxBureau")]
        public Guid F_TaxBureau { get; set; }
        /// <summary>
        /// 机器型号
        /// </summary>
        [Column("F_TrainType")]
        [Display(Name = "F_TrainType")]
        public Guid F_TrainType { get; set; }
        /// <summary>
        /// 设备号
        /// </summary>
        [Column("F_Device")]
        [Display(Name = "F_Device")]
        public string F_Device { get; set; }
        /// <summary>
        /// 企业地址
        /// </summary>
        [Column("F_Address")]
        [Display(Name = "F_Address")]
        public string F_Address { get; set; }
        /// <summary>
        /// 离线数据
        /// </summary>
        [Column("F_Data")]
        [Display(Name = "F_Data")]
        public string F_Data { get; set; }
        /// <summary>
        /// 是否已删除
        /// </summary>
        [Column("F_IsDel")]
        [Display(Name = "F_IsDel")]
        public Int32 F_IsDel { get; set; }
    }
}
