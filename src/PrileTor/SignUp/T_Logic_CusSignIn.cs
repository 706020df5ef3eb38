/*
 * Maps sign-in records for a unit, holding its code and name, tax bureau, contact person and
 * phone, company sign code, machine model and OpenId. Every descriptive field, including the tax
 * bureau and machine model, is a free string rather than a Guid reference. These rows therefore
 * hold names directly instead of linking to other tables, and later edits elsewhere do not reach
 * them. F_Date is the one DateTime in this class, and EF converts it to the store's date type.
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
    [Table("T_Logic_CusSignIn")]
    public partial class T_Logic_CusSignIn
    {
        /// <summary>
        /// Empty constructor kept for EF to build rows; every string starts null.
        /// </summary>
        public T_Logic_CusSignIn()
        {
            
        }
        /// <summary>
        /// An int key, store-generated under EF's identity convention, so F_ID is read back into
        /// the object by SaveChanges and is not chosen by the caller.
        /// </summary>
        [Key]
        [Column("F_ID")]
        [Display(Name = "F_ID")]
        public int F_ID { get; set; }
        /// <summary>
        /// 单位编码
        /// </summary>
        [Column("F_dwbm")]
        [Display(Name = "F_dwbm")]
        public string F_dwbm { get; set; }
        /// <summary>
        /// 单位名称
        /// </summary>
        [Column("F_dwmc")]
        [Display(Name = "F_dwmc")]
        public string F_dwmc { get; set; }
        /// <summary>
        /// 所属税局
        /// </summary>
        [Column("F_taxBureau")]
        [Display(Name = "F_taxBureau")]
        public string F_taxBureau { get; set; }
        /// <summary>
        /// F_Fj
        /// </summary>
        [Column("F_Fj")]
        [Display(Name = "F_Fj")]
        public string F_Fj { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        [Column("F_LinkMan")]
        [Display(Name = "F_LinkMan")]
        public string F_LinkMan { get; set; }
        /// <summary>
        /// 联系电话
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
        /// 公司编码
        /// </summary>
        [Column("F_CompanySign")]
        [Display(Name = "F_CompanySign")]
        public string F_CompanySign { get; set; }
        /// <summary>
        /// 机器型号
        /// </summary>
        [Column("F_TrainType")]
        [Display(Name = "F_TrainType")]
        public string F_TrainType { get; set; }
        /// <summary>
        /// 联系openid
        /// </summary>
        [Column("F_OpenId")]
        [Display(Name = "F_OpenId")]
        public string F_OpenId { get; set; }
    }
}
