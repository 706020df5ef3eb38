/*
 * Maps link rows that bind a user Guid to a customer Guid. The customer's name, contact, phone,
 * company, bonding unit and machine model are written as text into the same row. Because these are
 * stored values and not references, editing the customer elsewhere leaves the values here
 * unchanged. F_Date is an Int64 rather than a DateTime, and F_Status is an Int32 whose values the
 * model does not restrict. No uniqueness on the user and customer pair is declared, so one pair
 * can appear in several rows unless the database forbids it.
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
    [Table("T_Logic_WXUserLinkCustomer")]
    public partial class T_Logic_WXUserLinkCustomer
    {
        /// <summary>
        /// Empty constructor EF uses to build each link row. It assigns none of the fields,
        /// including the F_SN key, so F_Status starts at 0 and the strings start null.
        /// </summary>
        public T_Logic_WXUserLinkCustomer()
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
        /// 微信SN
        /// </summary>
        [Column("F_WXUserSN")]
        [Display(Name = "F_WXUserSN")]
        public Guid F_WXUserSN { get; set; }
        /// <summary>
        /// 客户SN
        /// </summary>
        [Column("F_CustomerSN")]
        [Display(Name = "F_CustomerSN")]
        public Guid F_CustomerSN { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        [Column("F_CustomerName")]
        [Display(Name = "F_CustomerName")]
        public string F_CustomerName { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        [Column("F_LinkMan")]
        [Display(Name = "F_LinkMan")]
        public string F_LinkMan { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        [Column("F_Tel")]
        [Display(Name = "F_Tel")]
        public string F_Tel { get; set; }
        /// <summary>
        /// 绑定时间
        /// </summary>
        [Column("F_Date")]
        [Display(Name = "F_Date")]
        public Int64 F_Date { get; set; }
        /// <summary>
        /// 绑定公司
        /// </summary>
        [Column("F_Company")]
        [Display(Name = "F_Company")]
        public string F_Company { get; set; }
        /// <summary>
        /// 绑定单位
        /// </summary>
        [Column("F_BondingUnit")]
        [Display(Name = "F_BondingUnit")]
        public string F_BondingUnit { get; set; }
        /// <summary>
        /// 机器型号
        /// </summary>
        [Column("F_TrainType")]
        [Display(Name = "F_TrainType")]
        public string F_TrainType { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [Column("F_Remark")]
        [Display(Name = "F_Remark")]
        public string F_Remark { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [Column("F_Status")]
        [Display(Name = "F_Status")]
        public Int32 F_Status { get; set; }
    }
}
