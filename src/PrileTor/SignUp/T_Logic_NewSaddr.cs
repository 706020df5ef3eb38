/*
 * Maps one row of the T_Logic_NewSaddr table to an Entity Framework entity. Each property names
 * its column through [Column] and repeats that name in [Display]. ID is the only property marked
 * [Key]. The class holds no logic, so rows are read and written only through a DbContext that
 * exposes it.
 */
namespace PrileTor.SignUp
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.Validation;

    #region T_Logic_NewSaddr
    /// <summary>
    /// T_Logic_NewSaddr:进度查询表
    /// </summary>
	[Table("T_Logic_NewSaddr")]
    public class T_Logic_NewSaddr
    {
        /// <summary>
        /// Entity Framework uses this parameterless constructor to materialize rows. It sets
        /// nothing, so strings start null, ID at 0 and addDate at DateTime.MinValue.
        /// </summary>
        public T_Logic_NewSaddr()
        { }
        /// <summary>
        /// EF treats an Int32 key as a database-generated identity by default, so ID stays 0 on a
        /// new entity until SaveChanges fills it.
        /// </summary>
        [Key]
        [Column("ID")]
        [Display(Name = "ID")]
        public Int32 ID { get; set; }
        /// <summary>
        /// 单位编码
        /// </summary>
        [Column("dwbm")]
        [Display(Name = "dwbm")]
        public String dwbm { get; set; }
        /// <summary>
        /// 单位名称
        /// </summary>
        [Column("dwmc")]
        [Display(Name = "dwmc")]
        public String dwmc { get; set; }
        /// <summary>
        /// 业务类型
        /// </summary>
        [Column("servicetype")]
        [Display(Name = "servicetype")]
        public String servicetype { get; set; }
        /// <summary>
        /// Plain string column with no length or required attribute, so null and any text are
        /// accepted.
        /// </summary>
        [Column("childid")]
        [Display(Name = "childid")]
        public String childid { get; set; }
        /// <summary>
        /// 联系人姓名
        /// </summary>
        [Column("LinkMan")]
        [Display(Name = "LinkMan")]
        public String LinkMan { get; set; }
        /// <summary>
        /// A联系人手机
        /// </summary>
        [Column("LinkTelA")]
        [Display(Name = "LinkTelA")]
        public String LinkTelA { get; set; }
        /// <summary>
        /// B联系人手机
        /// </summary>
        [Column("LinkTelB")]
        [Display(Name = "LinkTelB")]
        public String LinkTelB { get; set; }
        /// <summary>
        /// 联系人地址
        /// </summary>
        [Column("serviceaddress")]
        [Display(Name = "serviceaddress")]
        public String serviceaddress { get; set; }
        /// <summary>
        /// 新增时间
        /// </summary>
        [Column("addDate")]
        [Display(Name = "addDate")]
        public DateTime addDate { get; set; }
    }
    #endregion
}
