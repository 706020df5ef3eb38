/*
 * Maps banner entries, banner types, news articles and news types in two pairs. In each pair, the
 * first class carries a Guid column named after the second (F_BannerType, F_NewsType). No
 * navigation property or foreign key links them in the model, so EF loads each table on its own,
 * and finding a type needs an explicit join or a second query. F_SortID and the flag fields
 * (F_IsDel, F_IsTop and the like) are plain Int32 columns. EF applies no filter or ordering from
 * them; queries must do that themselves.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PrileTor.SignUp
{
    /// <summary>
    /// Banner表
    /// </summary>
    [Table("T_Base_BannerInfo")]
    public partial class T_Base_BannerInfo
    {
        /// <summary>
        /// EF builds instances through this empty constructor. Banners keep the image and link as
        /// plain strings, and unlike the other three classes here they have no deletion flag
        /// column. F_SortID is non-nullable, so an unset value is stored as 0, and banners that
        /// share a sort number come back in no guaranteed order unless a query adds a second key.
        /// </summary>
        public T_Base_BannerInfo()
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
        /// 所属类型
        /// </summary>
        [Column("F_BannerType")]
        [Display(Name = "F_BannerType")]
        public Guid F_BannerType { get; set; }
        /// <summary>
        /// Banner图片
        /// </summary>
        [Column("F_BannerImage")]
        [Display(Name = "F_BannerImage")]
        public string F_BannerImage { get; set; }
        /// <summary>
        /// 链接简介
        /// </summary>
        [Column("F_Introduction")]
        [Display(Name = "F_Introduction")]
        public string F_Introduction { get; set; }
        /// <summary>
        /// 链接地址
        /// </summary>
        [Column("F_Url")]
        [Display(Name = "F_Url")]
        public string F_Url { get; set; }
        /// <summary>
        /// 排序号
        /// </summary>
        [Column("F_SortID")]
        [Display(Name = "F_SortID")]
        public Int32 F_SortID { get; set; }
    }
    /// <summary>
    /// 轮播Banner类型
    /// </summary>
    [Table("T_Base_BannerType")]
    public partial class T_Base_BannerType
    {
        /// <summary>
        /// A banner type pairs a code with a display name. F_IsDel is an Int32 rather than a bool,
        /// so any number can be stored, and every query that tests it must agree on which values
        /// mean deleted.
        /// </summary>
        public T_Base_BannerType()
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
        /// 代码
        /// </summary>
        [Column("F_TypeCode")]
        [Display(Name = "F_TypeCode")]
        public string F_TypeCode { get; set; }
        /// <summary>
        /// 类型名称
        /// </summary>
        [Column("F_TypeName")]
        [Display(Name = "F_TypeName")]
        public string F_TypeName { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [Column("F_Remark")]
        [Display(Name = "F_Remark")]
        public string F_Remark { get; set; }
        /// <summary>
        /// 是否已删除
        /// </summary>
        [Column("F_IsDel")]
        [Display(Name = "F_IsDel")]
        public Int32 F_IsDel { get; set; }
    }
    /// <summary>
    /// 新闻信息表
    /// </summary>
    [Table("T_Base_NewsInfo")]
    public partial class T_Base_NewsInfo
    {
        /// <summary>
        /// An article keeps its body, summary and three SEO texts as separate string columns, with
        /// F_ReadCount as a non-nullable Int32 counter. F_ReleaseTime is a string while
        /// F_CreateDate is an Int64, so the two order differently: release times sort as text, so
        /// "9:00" sorts after "10:00", while creation times sort numerically. F_IsTop, F_IsHot,
        /// F_IsRecommend, F_IsReview and F_Status are five independent Int32 columns, and nothing
        /// in the model ties their values together.
        /// </summary>
        public T_Base_NewsInfo()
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
        /// 所属类型
        /// </summary>
        [Column("F_NewsType")]
        [Display(Name = "F_NewsType")]
        public Guid F_NewsType { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        [Column("F_NewsTitle")]
        [Display(Name = "F_NewsTitle")]
        public string F_NewsTitle { get; set; }
        /// <summary>
        /// 简称
        /// </summary>
        [Column("F_AnotherName")]
        [Display(Name = "F_AnotherName")]
        public string F_AnotherName { get; set; }
        /// <summary>
        /// 图片
        /// </summary>
        [Column("F_PicUrl")]
        [Display(Name = "F_PicUrl")]
        public string F_PicUrl { get; set; }
        /// <summary>
        /// 内容简介
        /// </summary>
        [Column("F_NewsIntroduction")]
        [Display(Name = "F_NewsIntroduction")]
        public string F_NewsIntroduction { get; set; }
        /// <summary>
        /// SeoTitle
        /// </summary>
        [Column("F_NewsSeoTitle")]
        [Display(Name = "F_NewsSeoTitle")]
        public string F_NewsSeoTitle { get; set; }
        /// <summary>
        /// SeoKey
        /// </summary>
        [Column("F_NewsSeoKey")]
        [Display(Name = "F_NewsSeoKey")]
        public string F_NewsSeoKey { get; set; }
        /// <summary>
        /// SeoDesc
        /// </summary>
        [Column("F_NewsSeoDesc")]
        [Display(Name = "F_NewsSeoDesc")]
        public string F_NewsSeoDesc { get; set; }
        /// <summary>
        /// 内容
        /// </summary>
        [Column("F_NewsContent")]
        [Display(Name = "F_NewsContent")]
        public string F_NewsContent { get; set; }
        /// <summary>
        /// 排序ID
        /// </summary>
        [Column("F_SortID")]
        [Display(Name = "F_SortID")]
        public Int32 F_SortID { get; set; }
        /// <summary>
        /// 阅读数量
        /// </summary>
        [Column("F_ReadCount")]
        [Display(Name = "F_ReadCount")]
        public Int32 F_ReadCount { get; set; }
        /// <summary>
        /// 来源
        /// </summary>
        [Column("F_NewsSource")]
        [Display(Name = "F_NewsSource")]
        public string F_NewsSource { get; set; }
        /// <summary>
        /// 发布时间
        /// </summary>
        [Column("F_ReleaseTime")]
        [Display(Name = "F_ReleaseTime")]
        public string F_ReleaseTime { get; set; }
        /// <summary>
        /// 置顶
        /// </summary>
        [Column("F_IsTop")]
        [Display(Name = "F_IsTop")]
        public Int32 F_IsTop { get; set; }
        /// <summary>
        /// 热门
        /// </summary>
        [Column("F_IsHot")]
        [Display(Name = "F_IsHot")]
        public Int32 F_IsHot { get; set; }
        /// <summary>
        /// 推荐
        /// </summary>
        [Column("F_IsRecommend")]
        [Display(Name = "F_IsRecommend")]
        public Int32 F_IsRecommend { get; set; }
        /// <summary>
        /// 审核
        /// </summary>
        [Column("F_IsReview")]
        [Display(Name = "F_IsReview")]
        public Int32 F_IsReview { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [Column("F_Status")]
        [Display(Name = "F_Status")]
        public Int32 F_Status { get; set; }
        /// <summary>
        /// 是否已删除
        /// </summary>
        [Column("F_IsDel")]
        [Display(Name = "F_IsDel")]
        public Int32 F_IsDel { get; set; }
        /// <summary>
        /// 创建人编号
        /// </summary>
        [Column("F_CreaterSN")]
        [Display(Name = "F_CreaterSN")]
        public Guid F_CreaterSN { get; set; }
        /// <summary>
        /// 创建人姓名
        /// </summary>
        [Column("F_CreaterName")]
        [Display(Name = "F_CreaterName")]
        public string F_CreaterName { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [Column("F_CreateDate")]
        [Display(Name = "F_CreateDate")]
        public Int64 F_CreateDate { get; set; }
        /// <summary>
        /// 发布公司
        /// </summary>
        [Column("F_Company")]
        [Display(Name = "F_Company")]
        public string F_Company { get; set; }
    }
    /// <summary>
    /// 新闻类型表
    /// </summary>
    [Table("T_Base_NewsTypeInfo")]
    public partial class T_Base_NewsTypeInfo
    {
        /// <summary>
        /// A news type is a tree node. F_ParentSN and F_RootSN are non-nullable Guids, so every row
        /// stores a value in both and the model offers no NULL to mark a top node. F_ID is an Int64
        /// outside the key with no generation setting, so EF inserts whatever the object holds, and
        /// two rows can share a number unless the database forbids it.
        /// </summary>
        public T_Base_NewsTypeInfo()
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
        /// 编号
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
        /// 图标
        /// </summary>
        [Column("F_ImageIndex")]
        [Display(Name = "F_ImageIndex")]
        public string F_ImageIndex { get; set; }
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
        /// <summary>
        /// 创建人编码
        /// </summary>
        [Column("F_CreaterSN")]
        [Display(Name = "F_CreaterSN")]
        public Guid F_CreaterSN { get; set; }
        /// <summary>
        /// 创建人姓名
        /// </summary>
        [Column("F_CreaterName")]
        [Display(Name = "F_CreaterName")]
        public string F_CreaterName { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [Column("F_CreateDate")]
        [Display(Name = "F_CreateDate")]
        public Int64 F_CreateDate { get; set; }
    }
}
