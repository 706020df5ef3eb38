/*
 * Maps a training class for Entity Framework. Begin and end times are Int64 values and the quota
 * F_Count is an Int32. F_TaxBureau is a String here, while the registration entity stores a bureau
 * as a Guid.
 */
namespace PrileTor.SignUp
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.Validation;

    #region T_Logic_TrainClass
    /// <summary>
    /// T_Logic_TrainClass:培训班字典表
    /// </summary>
    public partial class T_Logic_TrainClass
    {
        /// <summary>
        /// Starts F_Remark as an empty string, so a new class saves an empty location rather than
        /// null. Every other string stays null, every number 0 and F_TrainType Guid.Empty until
        /// set.
        /// </summary>
        public T_Logic_TrainClass()
        { F_Remark = ""; }
        /// <summary>
        /// 地税局
        /// </summary>
        [Column("F_TaxBureau")]
        [Display(Name = "F_TaxBureau")]
        public String F_TaxBureau { get; set; }
        /// <summary>
        /// 培训类型
        /// </summary>
        [Column("F_TrainType")]
        [Display(Name = "F_TrainType")]
        public Guid F_TrainType { get; set; }
        /// <summary>
        /// 培训班名称
        /// </summary>
        [Column("F_ClassName")]
        [Display(Name = "F_ClassName")]
        public String F_ClassName { get; set; }
        /// <summary>
        /// 名额
        /// </summary>
        [Column("F_Count")]
        [Display(Name = "F_Count")]
        public Int32 F_Count { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        [Column("F_BeginTime")]
        [Display(Name = "F_BeginTime")]
        public Int64 F_BeginTime { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        [Column("F_EndTime")]
        [Display(Name = "F_EndTime")]
        public Int64 F_EndTime { get; set; }
        /// <summary>
        /// 培训地点
        /// </summary>
        [Column("F_Remark")]
        [Display(Name = "F_Remark")]
        public String F_Remark { get; set; }
    }
    #endregion
}
