/*
 * Maps rows of T_Base_BaseItems, typed items arranged as a tree. Each row stores its parent and
 * root as Guid values rather than navigation properties, so EF loads no relations and callers must
 * join or walk the tree themselves. Column attributes fix every column name. Display only supplies
 * labels for UI and validation messages and leaves the schema unchanged.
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
    [Table("T_Base_BaseItems")]
    public partial class T_Base_BaseItems
    {
        /// <summary>
        /// EF builds each row's object through a parameterless constructor. If this one were
        /// removed while another constructor was added, loading would fail; it sets no field, so
        /// F_IsDel starts at 0.
        /// </summary>
        public T_Base_BaseItems()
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
        /// 分类类型
        /// </summary>
        [Column("F_ItemType")]
        [Display(Name = "F_ItemType")]
        public Guid F_ItemType { get; set; }
        /// <summary>
        /// 根结点序列号
        /// </summary>
        [Column("F_RootSN")]
        [Display(Name = "F_RootSN")]
        public Guid F_RootSN { get; set; }
        /// <summary>
        /// 父结点序列号
        /// </summary>
        [Column("F_ParentSN")]
        [Display(Name = "F_ParentSN")]
        public Guid F_ParentSN { get; set; }
        /// <summary>
        /// 值
        /// </summary>
        [Column("F_ItemValue")]
        [Display(Name = "F_ItemValue")]
        public string F_ItemValue { get; set; }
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
}
