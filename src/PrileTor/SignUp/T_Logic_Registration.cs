/*
 * Maps a registration record for Entity Framework, with each property naming its column through
 * [Column] and repeating it as the [Display] name. The types follow the stored columns, not the
 * values' meaning. The registration and export times are Int64, not DateTime, and the fee is kept
 * as a String. F_YGZStatus, per its comment, holds the text true or false in a String rather than
 * a bool. The tax bureau, training class and WeChat user are bare Guid values with no navigation
 * properties, so any link to those records is made by matching values in queries.
 */
namespace PrileTor.SignUp
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.Validation;

    #region T_Logic_Registration
    /// <summary>
    /// T_Logic_Registration:纳税人报名信息表
    /// </summary>
    public partial class T_Logic_Registration
    {
        /// <summary>
        /// 报名费
        /// </summary>
        [Column("F_Tariff")]
        [Display(Name = "F_Tariff")]
        public String F_Tariff { get; set; }
        /// <summary>
        /// 所属地税
        /// </summary>
        [Column("F_TaxBureau")]
        [Display(Name = "F_TaxBureau")]
        public Guid F_TaxBureau { get; set; }
        /// <summary>
        /// 培训班
        /// </summary>
        [Column("F_TrainClass")]
        [Display(Name = "F_TrainClass")]
        public Guid F_TrainClass { get; set; }
        /// <summary>
        /// 企业名称
        /// </summary>
        [Column("F_EnterpriseName")]
        [Display(Name = "F_EnterpriseName")]
        public String F_EnterpriseName { get; set; }
        /// <summary>
        /// 发票类型
        /// </summary>
        [Column("F_InvoiceType")]
        [Display(Name = "F_InvoiceType")]
        public String F_InvoiceType { get; set; }
        /// <summary>
        /// 发票信息
        /// </summary>
        [Column("F_InvoiceInfo")]
        [Display(Name = "F_InvoiceInfo")]
        public String F_InvoiceInfo { get; set; }
        /// <summary>
        /// 固定电话
        /// </summary>
        [Column("F_TelPhone")]
        [Display(Name = "F_TelPhone")]
        public String F_TelPhone { get; set; }
        /// <summary>
        /// 传真
        /// </summary>
        [Column("F_Fax")]
        [Display(Name = "F_Fax")]
        public String F_Fax { get; set; }
        /// <summary>
        /// 通信地址
        /// </summary>
        [Column("F_DeviceAddress")]
        [Display(Name = "F_DeviceAddress")]
        public String F_DeviceAddress { get; set; }
        /// <summary>
        /// 开户行名称
        /// </summary>
        [Column("F_BankName")]
        [Display(Name = "F_BankName")]
        public String F_BankName { get; set; }
        /// <summary>
        /// 开户行账号
        /// </summary>
        [Column("F_BankAccount")]
        [Display(Name = "F_BankAccount")]
        public String F_BankAccount { get; set; }
        /// <summary>
        /// 收票人姓名
        /// </summary>
        [Column("F_InvoiceUserName")]
        [Display(Name = "F_InvoiceUserName")]
        public String F_InvoiceUserName { get; set; }
        /// <summary>
        /// 收票人联系电话
        /// </summary>
        [Column("F_InvoiceUserNumber")]
        [Display(Name = "F_InvoiceUserNumber")]
        public String F_InvoiceUserNumber { get; set; }
        /// <summary>
        /// 收票人手机号
        /// </summary>
        [Column("F_InvoiceUserMobile")]
        [Display(Name = "F_InvoiceUserMobile")]
        public String F_InvoiceUserMobile { get; set; }
        /// <summary>
        /// 微信用户
        /// </summary>
        [Column("F_WXUserSN")]
        [Display(Name = "F_WXUserSN")]
        public Guid F_WXUserSN { get; set; }
        /// <summary>
        /// 报名时间
        /// </summary>
        [Column("F_Date")]
        [Display(Name = "F_Date")]
        public Int64 F_Date { get; set; }
        /// <summary>
        /// 导出标记
        /// </summary>
        [Column("F_IsExport")]
        [Display(Name = "F_IsExport")]
        public Int32 F_IsExport { get; set; }
        /// <summary>
        /// 导出人
        /// </summary>
        [Column("F_ExportUserName")]
        [Display(Name = "F_ExportUserName")]
        public String F_ExportUserName { get; set; }
        /// <summary>
        /// 导出时间
        /// </summary>
        [Column("F_ExportDate")]
        [Display(Name = "F_ExportDate")]
        public Int64 F_ExportDate { get; set; }
        /// <summary>
        /// 上传确认，true已上传，false未上传
        /// </summary>
        [Column("F_YGZStatus")]
        [Display(Name = "F_YGZStatus")]
        public String F_YGZStatus { get; set; }
        /// <summary>
        /// F_LinkMan and the F_LinkTel below carry no doc comment or validation attributes; both
        /// are free text, so null or an empty string is stored as given.
        /// </summary>
        [Column("F_LinkMan")]
        [Display(Name = "F_LinkMan")]
        public String F_LinkMan { get; set; }
        /// <summary>
        /// Kept as a String, so leading zeros or separators survive unchanged.
        /// </summary>
        [Column("F_LinkTel")]
        [Display(Name = "F_LinkTel")]
        public String F_LinkTel { get; set; }
        /// <summary>
        /// The six properties from here to the end form three pairs that share a prefix and differ
        /// only by the suffix xe or fs. All are String columns, so no numeric format or range is
        /// checked before saving.
        /// </summary>
        [Column("zzszyfpxe")]
        [Display(Name = "zzszyfpxe")]
        public String zzszyfpxe { get; set; }
        /// <summary>
        /// Pairs with zzszyfpxe above; neither is required, so either may be saved without the
        /// other.
        /// </summary>
        [Column("zzszyfpfs")]
        [Display(Name = "zzszyfpfs")]
        public String zzszyfpfs { get; set; }
        /// <summary>
        /// Second pair, with the same nullable text mapping and no cross-check between its two
        /// values.
        /// </summary>
        [Column("zzsppfpxe")]
        [Display(Name = "zzsppfpxe")]
        public String zzsppfpxe { get; set; }
        [Column("zzsppfpfs")]
        [Display(Name = "zzsppfpfs")]
        public String zzsppfpfs { get; set; }
        /// <summary>
        /// Third pair; its prefix differs from the two before, but the mapping is identical.
        /// </summary>
        [Column("jdcxsfpxe")]
        [Display(Name = "jdcxsfpxe")]
        public String jdcxsfpxe { get; set; }
        /// <summary>
        /// Last mapped column. A value such as 5 is saved as the text "5", so ordering by it in SQL
        /// is alphabetical and puts "10" before "5".
        /// </summary>
        [Column("jdcxsfpfs")]
        [Display(Name = "jdcxsfpfs")]
        public String jdcxsfpfs { get; set; }
    }
    #endregion
}
