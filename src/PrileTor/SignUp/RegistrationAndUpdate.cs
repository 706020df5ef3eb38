/*
 * Maps registration rows and update-package rows. A registration points at its customer, and
 * optionally at a training record, by Guid only. The model declares no navigation property or
 * foreign key for these, so checking the references is left to the database and to callers. The
 * audit fields (creator, creation time, deletion flag) are nullable and may stay NULL. F_SignDate,
 * F_Number and F_Status are non-nullable, so a value, 0 if unset, is always written for them.
 * T_Logic_Update describes one release package, with its size and version stored as text.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PrileTor.SignUp
{
    /// <summary>
    /// 报名表
    /// </summary>
    [Table("T_Logic_Registration")]
    public partial class T_Logic_Registration
    {
        /// <summary>
        /// EF builds instances through this parameterless constructor, which assigns nothing, the
        /// F_SN key included. F_TrainingID, F_TrainingDate, F_CreaterSN, F_CreateDate and F_IsDel
        /// are nullable. The other numeric fields are not, so a NULL read from the database into
        /// F_Number or F_Status makes EF throw. F_TrainingDate is a nullable Guid, not a date type.
        /// </summary>
        public T_Logic_Registration()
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
        /// 报名客户
        /// </summary>
        [Column("F_CustomerSN")]
        [Display(Name = "F_CustomerSN")]
        public Guid F_CustomerSN { get; set; }
        /// <summary>
        /// 客户类别
        /// </summary>
        [Column("F_TrainingID")]
        [Display(Name = "F_TrainingID")]
        public Guid? F_TrainingID { get; set; }
        /// <summary>
        /// 培训日期
        /// </summary>
        [Column("F_TrainingDate")]
        [Display(Name = "F_TrainingDate")]
        public Guid? F_TrainingDate { get; set; }
        /// <summary>
        /// 报名日期
        /// </summary>
        [Column("F_SignDate")]
        [Display(Name = "F_SignDate")]
        public Int64 F_SignDate { get; set; }
        /// <summary>
        /// 储备人数
        /// </summary>
        [Column("F_Number")]
        [Display(Name = "F_Number")]
        public Int32 F_Number { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [Column("F_Status")]
        [Display(Name = "F_Status")]
        public Int32 F_Status { get; set; }
        /// <summary>
        /// 创建人编码
        /// </summary>
        [Column("F_CreaterSN")]
        [Display(Name = "F_CreaterSN")]
        public Guid? F_CreaterSN { get; set; }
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
        public Int64? F_CreateDate { get; set; }
        /// <summary>
        /// 是否已删除
        /// </summary>
        [Column("F_IsDel")]
        [Display(Name = "F_IsDel")]
        public Int32? F_IsDel { get; set; }
        /// <summary>
        /// 负责人员姓名
        /// </summary>
        [Column("F_EmployeeName")]
        [Display(Name = "F_EmployeeName")]
        public string F_EmployeeName { get; set; }
        /// <summary>
        /// 负责人员手机
        /// </summary>
        [Column("F_EmployeeTel")]
        [Display(Name = "F_EmployeeTel")]
        public string F_EmployeeTel { get; set; }
        /// <summary>
        /// 审核员姓名
        /// </summary>
        [Column("F_AuditorName")]
        [Display(Name = "F_AuditorName")]
        public string F_AuditorName { get; set; }
        /// <summary>
        /// 审核员姓名手机
        /// </summary>
        [Column("F_AuditorTel")]
        [Display(Name = "F_AuditorTel")]
        public string F_AuditorTel { get; set; }
        /// <summary>
        /// 负责人经理
        /// </summary>
        [Column("F_LeadingOfficialName")]
        [Display(Name = "F_LeadingOfficialName")]
        public string F_LeadingOfficialName { get; set; }
        /// <summary>
        /// 负责人经理手机
        /// </summary>
        [Column("F_LeadingOfficialTel")]
        [Display(Name = "F_LeadingOfficialTel")]
        public string F_LeadingOfficialTel { get; set; }
        /// <summary>
        /// 操作员
        /// </summary>
        [Column("F_OperatorName")]
        [Display(Name = "F_OperatorName")]
        public string F_OperatorName { get; set; }
        /// <summary>
        /// 操作员手机
        /// </summary>
        [Column("F_OperatorTel")]
        [Display(Name = "F_OperatorTel")]
        public string F_OperatorTel { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [Column("F_Remark")]
        [Display(Name = "F_Remark")]
        public string F_Remark { get; set; }
    }
    [Table("T_Logic_Update")]
    public partial class T_Logic_Update
    {
        /// <summary>
        /// Parameterless constructor for EF to build rows. It sets no field, so F_Type and
        /// F_ReleaseDate start at 0 until assigned.
        /// </summary>
        public T_Logic_Update()
        {
        }
        /// <summary>
        /// A single int key, which EF's convention maps as a store-generated identity. F_Size and
        /// F_ReleaseVersion are strings, so sorting or comparing them works on text: "10" sorts
        /// before "9" and "1.10" before "1.9".
        /// </summary>
        [Key]
        [Column("F_ID")]
        [Display(Name = "F_ID")]
        public int F_ID { get; set; }
        /// <summary>
        /// 1.导入 2本地升级
        /// </summary>
        [Column("F_Type")]
        [Display(Name = "F_Type")]
        public int F_Type { get; set; }
        /// <summary>
        /// 升级包编码
        /// </summary>
        [Column("F_Sn")]
        [Display(Name = "F_Sn")]
        public string F_Sn { get; set; }
        /// <summary>
        /// 文件名
        /// </summary>
        [Column("F_FileName")]
        [Display(Name = "F_FileName")]
        public string F_FileName { get; set; }
        /// <summary>
        /// 文件大小
        /// </summary>
        [Column("F_Size")]
        [Display(Name = "F_Size")]
        public string F_Size { get; set; }
        /// <summary>
        /// 升级包版本
        /// </summary>
        [Column("F_ReleaseVersion")]
        [Display(Name = "F_ReleaseVersion")]
        public string F_ReleaseVersion { get; set; }
        /// <summary>
        /// 发布人姓名
        /// </summary>
        [Column("F_ReleaseUserName")]
        [Display(Name = "F_ReleaseUserName")]
        public string F_ReleaseUserName { get; set; }
        /// <summary>
        /// 发布时间
        /// </summary>
        [Column("F_ReleaseDate")]
        [Display(Name = "F_ReleaseDate")]
        public long F_ReleaseDate { get; set; }
        /// <summary>
        /// 更新说明
        /// </summary>
        [Column("F_Statement")]
        [Display(Name = "F_Statement")]
        public string F_Statement { get; set; }
    }
}
