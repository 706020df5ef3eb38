/*
 * Maps three tables: card allotment records, engineers keyed by OpenID, and service bindings that
 * tie a user Guid to a customer Guid. The first two classes have no Column attributes, so their
 * columns carry the property names exactly as written. T_Logic_BandService names its columns
 * explicitly.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PrileTor.SignUp
{
    /// <summary>
    /// AllotCard表
    /// </summary>
    [Table("T_Logic_AllotCard")]
    public class T_Logic_AllotCard
    {
        /// <summary>
        /// A single int key, which EF's convention treats as a store-generated identity filled in
        /// on insert.
        /// </summary>
        [Key]
        public int aid { get; set; }
        public string dwbm { get; set; }
        public string dwmc { get; set; }
        public string ph { get; set; }
        /// <summary>
        /// Stored as a 64-bit number, not a DateTime, so EF does no date conversion on it.
        /// </summary>
        public Int64 AllotDate { get; set; }

        /// <summary>
        /// 0注销，1正常，2挂失
        /// </summary>
        public string cardstatus { get; set; }
        public string childid { get; set; }
        public string eng { get; set; }
    }
    [Table("T_Logic_Engineer")]
    public class T_Logic_Engineer
    {
        /// <summary>
        /// A string key is not generated by EF, so each engineer needs its OpenID set before
        /// insert, and two objects with the same OpenID cannot both be saved.
        /// </summary>
        [Key]
        public string OpenID { get; set; }
            public string engineerName { get; set; }
        public string engineerID { get; set; }
    }

    [Table("T_Logic_BandService")]
    public partial class T_Logic_BandService
    {
        public T_Logic_BandService()
        {
        }
        /// <summary>
        /// An int key, store-generated by EF's convention like aid in the card table.
        /// </summary>
        [Key]
        [Column("F_ID")]
        [Display(Name = "F_ID")]
        public int F_ID { get; set; }
        /// <summary>
        /// 绑定用户
        /// </summary>
        [Column("F_WXUserSN")]
        [Display(Name = "F_WXUserSN")]
        public Guid F_WXUserSN { get; set; }
        /// <summary>
        /// 绑定客户
        /// </summary>
        [Column("F_CustomerSN")]
        [Display(Name = "F_CustomerSN")]
        public Guid F_CustomerSN { get; set; }
        /// <summary>
        /// 服务时间
        /// </summary>
        [Column("F_Date")]
        [Display(Name = "F_Date")]
        public DateTime F_Date { get; set; }
        /// <summary>
        /// 服务单号
        /// </summary>
        [Column("F_SNo")]
        [Display(Name = "F_SNo")]
        public string F_SNo { get; set; }
    }

}
