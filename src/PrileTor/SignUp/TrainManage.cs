/*
 * Maps tax bureaus, machine classes and machine models, three tables whose rows form trees through
 * non-nullable F_ParentSN and F_RootSN Guid columns. A machine model also names its class through
 * F_TrainClassSN. None of these links is a navigation property or declared foreign key, so EF
 * loads each table alone, and walking up a tree or from a model to its class takes one query or
 * join per step. A bureau row holds city-level and district-level contact columns side by side,
 * next to the Int32 F_IsCity flag.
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
    [Table("T_Logic_TaxBureau")]
    public partial class T_Logic_TaxBureau
    {
        /// <summary>
        /// EF builds rows through this constructor. It sets nothing, so both contact groups start
        /// null and F_IsCity starts at 0.
        /// </summary>
        public T_Logic_TaxBureau()
        {
        }
        /// <summary>
        /// Guid key. F_ParentSN and F_RootSN are non-nullable, so even a top-level bureau stores a
        /// Guid in both, and the model alone cannot tell a top node apart.
        /// </summary>
        [Key]
        [Column("F_SN")]
        [Display(Name = "F_SN")]
        public Guid F_SN { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        [Column("F_Name")]
        [Display(Name = "F_Name")]
        public string F_Name { get; set; }
        /// <summary>
        /// 简称
        /// </summary>
        [Column("F_Abbreviation")]
        [Display(Name = "F_Abbreviation")]
        public string F_Abbreviation { get; set; }
        /// <summary>
        /// 市级联系人
        /// </summary>
        [Column("F_CityLinkMan")]
        [Display(Name = "F_CityLinkMan")]
        public string F_CityLinkMan { get; set; }
        /// <summary>
        /// 市级联系电话
        /// </summary>
        [Column("F_CityLinkTel")]
        [Display(Name = "F_CityLinkTel")]
        public string F_CityLinkTel { get; set; }
        /// <summary>
        /// 市级联系邮箱
        /// </summary>
        [Column("F_CityLinkMail")]
        [Display(Name = "F_CityLinkMail")]
        public string F_CityLinkMail { get; set; }
        /// <summary>
        /// 区市税务局
        /// </summary>
        [Column("F_IsCity")]
        [Display(Name = "F_IsCity")]
        public Int32 F_IsCity { get; set; }
        /// <summary>
        /// 区级联系人
        /// </summary>
        [Column("F_DistrictLinkMan")]
        [Display(Name = "F_DistrictLinkMan")]
        public string F_DistrictLinkMan { get; set; }
        /// <summary>
        /// 区级联系电话
        /// </summary>
        [Column("F_DistrictLinkTel")]
        [Display(Name = "F_DistrictLinkTel")]
        public string F_DistrictLinkTel { get; set; }
        /// <summary>
        /// 区级联系邮箱
        /// </summary>
        [Column("F_DistrictLinkMail")]
        [Display(Name = "F_DistrictLinkMail")]
        public string F_DistrictLinkMail { get; set; }
        /// <summary>
        /// 父级节点
        /// </summary>
        [Column("F_ParentSN")]
        [Display(Name = "F_ParentSN")]
        public Guid F_ParentSN { get; set; }
        /// <summary>
        /// 根节点
        /// </summary>
        [Column("F_RootSN")]
        [Display(Name = "F_RootSN")]
        public Guid F_RootSN { get; set; }
    }
    /// <summary>
    /// 机器类型
    /// </summary>
    [Table("T_Logic_TrainClass")]
    public partial class T_Logic_TrainClass
    {
        /// <summary>
        /// This class declares no constructor, so C# supplies the public parameterless one that EF
        /// needs to build rows.
        /// </summary>
        [Key]
        [Column("F_SN")]
        [Display(Name = "F_SN")]
        public Guid F_SN { get; set; }
        /// <summary>
        /// Not part of the key and without a generation setting, so EF inserts whatever value the
        /// object holds, which is 0 unless assigned.
        /// </summary>
        [Column("F_ID")]
        [Display(Name = "F_ID")]
        public Int64 F_ID { get; set; }
        /// <summary>
        /// 代码
        /// </summary>
        [Column("F_TypeCode")]
        [Display(Name = "F_TypeCode")]
        public string F_TypeCode { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        [Column("F_TypeName")]
        [Display(Name = "F_TypeName")]
        public string F_TypeName { get; set; }
        /// <summary>
        /// 简称
        /// </summary>
        [Column("F_AnotherName")]
        [Display(Name = "F_AnotherName")]
        public string F_AnotherName { get; set; }
        /// <summary>
        /// 父级节点
        /// </summary>
        [Column("F_ParentSN")]
        [Display(Name = "F_ParentSN")]
        public Guid F_ParentSN { get; set; }
        /// <summary>
        /// 根节点
        /// </summary>
        [Column("F_RootSN")]
        [Display(Name = "F_RootSN")]
        public Guid F_RootSN { get; set; }
        /// <summary>
        /// 排序号
        /// </summary>
        [Column("F_SortID")]
        [Display(Name = "F_SortID")]
        public Int32 F_SortID { get; set; }
        /// <summary>
        /// 是否已删除
        /// </summary>
        [Column("F_IsDel")]
        [Display(Name = "F_IsDel")]
        public Int32 F_IsDel { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        [Column("F_Description")]
        [Display(Name = "F_Description")]
        public string F_Description { get; set; }
    }
    /// <summary>
    /// 机器型号
    /// </summary>
    [Table("T_Logic_TrainType")]
    public partial class T_Logic_TrainType
    {
        /// <summary>
        /// Empty constructor for EF to build rows. F_Money is an Int32 that starts at 0, so a model
        /// with no rent entered reads the same as one priced at 0.
        /// </summary>
        public T_Logic_TrainType()
        {
        }
        /// <summary>
        /// Guid key. F_TrainClassSN refers to a class row only by value: the model declares no
        /// constraint on it, so any Guid can be assigned, and EF takes no action on linked models
        /// when a class row is deleted.
        /// </summary>
        [Key]
        [Column("F_SN")]
        [Display(Name = "F_SN")]
        public Guid F_SN { get; set; }
        /// <summary>
        /// 外键机器类型
        /// </summary>
        [Column("F_TrainClassSN")]
        [Display(Name = "F_TrainClassSN")]
        public Guid F_TrainClassSN { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        [Column("F_Name")]
        [Display(Name = "F_Name")]
        public string F_Name { get; set; }
        /// <summary>
        /// 简称
        /// </summary>
        [Column("F_Abbreviation")]
        [Display(Name = "F_Abbreviation")]
        public string F_Abbreviation { get; set; }
        /// <summary>
        /// 型号
        /// </summary>
        [Column("F_Model")]
        [Display(Name = "F_Model")]
        public string F_Model { get; set; }
        /// <summary>
        /// 打印机型号
        /// </summary>
        [Column("F_PrintModel")]
        [Display(Name = "F_PrintModel")]
        public string F_PrintModel { get; set; }
        /// <summary>
        /// 图片地址
        /// </summary>
        [Column("F_Image")]
        [Display(Name = "F_Image")]
        public string F_Image { get; set; }
        /// <summary>
        /// 推荐租金
        /// </summary>
        [Column("F_Money")]
        [Display(Name = "F_Money")]
        public Int32 F_Money { get; set; }
        /// <summary>
        /// 父级节点
        /// </summary>
        [Column("F_ParentSN")]
        [Display(Name = "F_ParentSN")]
        public Guid F_ParentSN { get; set; }
        /// <summary>
        /// 根节点
        /// </summary>
        [Column("F_RootSN")]
        [Display(Name = "F_RootSN")]
        public Guid F_RootSN { get; set; }
    }
}
