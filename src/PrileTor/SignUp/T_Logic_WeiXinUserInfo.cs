/*
 * Declares two Entity Framework entities. T_Logic_WeiXinUserInfo maps user profile rows keyed by
 * the Guid F_SN and holds the creation time as an Int64 rather than a DateTime. Its partial class
 * also maps F_NickName, F_HeadImage, F_OpenID and F_AttentionStatus, which sit as separate columns
 * beside the similar F_WXName, F_HeadImgUrl and F_WXOpenId. T_Logic_ServiceAssess maps an
 * assessment linked to a maintenance record by the Guid F_MaintenanceSN, with review and complaint
 * texts and their levels all stored as strings.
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
    [Table("T_Logic_WeiXinUserInfo")]
    public partial class T_Logic_WeiXinUserInfo
    {
        /// <summary>
        /// Empty parameterless constructor. Properties keep their type defaults, so F_SN is not
        /// generated here.
        /// </summary>
        public T_Logic_WeiXinUserInfo()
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
        /// OpenId
        /// </summary>
        [Column("F_WXOpenId")]
        [Display(Name = "F_WXOpenId")]
        public string F_WXOpenId { get; set; }
        /// <summary>
        /// 微信昵称
        /// </summary>
        [Column("F_WXName")]
        [Display(Name = "F_WXName")]
        public string F_WXName { get; set; }
        /// <summary>
        /// 头像
        /// </summary>
        [Column("F_HeadImgUrl")]
        [Display(Name = "F_HeadImgUrl")]
        public string F_HeadImgUrl { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        [Column("F_Gender")]
        [Display(Name = "F_Gender")]
        public string F_Gender { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        [Column("F_CreateDate")]
        [Display(Name = "F_CreateDate")]
        public Int64 F_CreateDate { get; set; }

        /// <summary>
        /// Free-text remark, a nullable string column with no length limit set in the model.
        /// </summary>
        [Column("F_Remark")]
        [Display(Name = "F_Remark")]
        public string F_Remark { get; set; }
    }

[Table("T_Logic_ServiceAssess")]
        public partial class T_Logic_ServiceAssess
        {
            /// <summary>
            /// Empty constructor like the one above. The key F_SN carries Order = 0, but it is the
            /// only key property, so the order has no effect. F_Star and F_StarC are strings, so
            /// the model does not range-check the levels.
            /// </summary>
            public T_Logic_ServiceAssess()
            {
            }
            /// <summary>
            /// SN
            /// </summary>
            [Key]
            [Column("F_SN", Order = 0)]
            [Display(Name = "F_SN")]
            public Guid F_SN { get; set; }
            /// <summary>
            /// 维修单
            /// </summary>
            [Column("F_MaintenanceSN")]
            [Display(Name = "F_MaintenanceSN")]
            public Guid F_MaintenanceSN { get; set; }
            /// <summary>
            /// 评价内容
            /// </summary>
            [Column("F_Content")]
            [Display(Name = "F_Content")]
            public string F_Content { get; set; }
            /// <summary>
            /// 评价级别
            /// </summary>
            [Column("F_Star")]
            [Display(Name = "F_Star")]
            public string F_Star { get; set; }
            /// <summary>
            /// 投诉内容
            /// </summary>
            [Column("F_ContentC")]
            [Display(Name = "F_ContentC")]
            public string F_ContentC { get; set; }
            /// <summary>
            /// 投诉级别
            /// </summary>
            [Column("F_StarC")]
            [Display(Name = "F_StarC")]
            public string F_StarC { get; set; }
        }
}
