-- SMP_Web tables for SQLite, the stand-in for SQL Server: one table per DbSet of SMP_WebContext, named as the classes map them.

create table T_Logic_TaxBureau (
    F_SN uniqueidentifier primary key,
    F_Name nvarchar,
    F_Abbreviation nvarchar,
    F_CityLinkMan nvarchar,
    F_CityLinkTel nvarchar,
    F_CityLinkMail nvarchar,
    F_IsCity int,
    F_DistrictLinkMan nvarchar,
    F_DistrictLinkTel nvarchar,
    F_DistrictLinkMail nvarchar,
    F_ParentSN uniqueidentifier,
    F_RootSN uniqueidentifier,
    F_ID bigint,
    F_SortID int,
    F_IsDel int
);

create table T_Logic_TrainType (
    F_SN uniqueidentifier primary key,
    F_TrainClassSN uniqueidentifier,
    F_Name nvarchar,
    F_Abbreviation nvarchar,
    F_Model nvarchar,
    F_PrintModel nvarchar,
    F_Image nvarchar,
    F_Money int,
    F_ParentSN uniqueidentifier,
    F_RootSN uniqueidentifier,
    F_ID bigint,
    F_TypeName nvarchar,
    F_Introduction nvarchar,
    F_SortID int,
    F_IsDel int
);

create table T_Base_BaseItems (
    F_SN uniqueidentifier primary key,
    F_ID bigint,
    F_ItemType uniqueidentifier,
    F_RootSN uniqueidentifier,
    F_ParentSN uniqueidentifier,
    F_ItemValue nvarchar,
    F_IsDel int,
    F_Description nvarchar
);

create table T_Logic_TrainClass (
    F_SN uniqueidentifier primary key,
    F_ID bigint,
    F_TypeCode nvarchar,
    F_TypeName nvarchar,
    F_AnotherName nvarchar,
    F_ParentSN uniqueidentifier,
    F_RootSN uniqueidentifier,
    F_SortID int,
    F_IsDel int,
    F_Description nvarchar,
    F_TaxBureau nvarchar,
    F_TrainType uniqueidentifier,
    F_ClassName nvarchar,
    F_Count int,
    F_BeginTime bigint,
    F_EndTime bigint,
    F_Remark nvarchar
);

create table T_Base_NewsTypeInfo (
    F_SN uniqueidentifier primary key,
    F_ID bigint,
    F_TypeCode nvarchar,
    F_TypeName nvarchar,
    F_AnotherName nvarchar,
    F_ParentSN uniqueidentifier,
    F_RootSN uniqueidentifier,
    F_ImageIndex nvarchar,
    F_SortID int,
    F_IsDel int,
    F_Description nvarchar,
    F_CreaterSN uniqueidentifier,
    F_CreaterName nvarchar,
    F_CreateDate bigint
);

create table T_Logic_WeiXinUserInfo (
    F_NickName nvarchar,
    F_HeadImage nvarchar,
    F_OpenID nvarchar,
    F_AttentionStatus int,
    F_SN uniqueidentifier primary key,
    F_WXOpenId nvarchar,
    F_WXName nvarchar,
    F_HeadImgUrl nvarchar,
    F_Gender nvarchar,
    F_CreateDate bigint,
    F_Remark nvarchar
);

create table T_Logic_Registration (
    F_Tariff nvarchar,
    F_TaxBureau uniqueidentifier,
    F_TrainClass uniqueidentifier,
    F_EnterpriseName nvarchar,
    F_InvoiceType nvarchar,
    F_InvoiceInfo nvarchar,
    F_TelPhone nvarchar,
    F_Fax nvarchar,
    F_DeviceAddress nvarchar,
    F_BankName nvarchar,
    F_BankAccount nvarchar,
    F_InvoiceUserName nvarchar,
    F_InvoiceUserNumber nvarchar,
    F_InvoiceUserMobile nvarchar,
    F_WXUserSN uniqueidentifier,
    F_Date bigint,
    F_IsExport int,
    F_ExportUserName nvarchar,
    F_ExportDate bigint,
    F_YGZStatus nvarchar,
    F_LinkMan nvarchar,
    F_LinkTel nvarchar,
    zzszyfpxe nvarchar,
    zzszyfpfs nvarchar,
    zzsppfpxe nvarchar,
    zzsppfpfs nvarchar,
    jdcxsfpxe nvarchar,
    jdcxsfpfs nvarchar,
    F_SN uniqueidentifier primary key,
    F_CustomerSN uniqueidentifier,
    F_TrainingID uniqueidentifier,
    F_TrainingDate uniqueidentifier,
    F_SignDate bigint,
    F_Number int,
    F_Status int,
    F_CreaterSN uniqueidentifier,
    F_CreaterName nvarchar,
    F_CreateDate bigint,
    F_IsDel int,
    F_EmployeeName nvarchar,
    F_EmployeeTel nvarchar,
    F_AuditorName nvarchar,
    F_AuditorTel nvarchar,
    F_LeadingOfficialName nvarchar,
    F_LeadingOfficialTel nvarchar,
    F_OperatorName nvarchar,
    F_OperatorTel nvarchar,
    F_Remark nvarchar
);

create table T_Logic_CustomerInfo (
    F_Cwdz nvarchar,
    F_Cwdh nvarchar,
    F_Yhmc nvarchar,
    F_Yhzh nvarchar,
    F_Fwdz nvarchar,
    F_Sssj nvarchar,
    F_SN uniqueidentifier primary key,
    F_CompanySign nvarchar,
    F_dwbm nvarchar,
    F_dwmc nvarchar,
    F_taxBureau nvarchar,
    F_Fj nvarchar,
    F_LinkMan nvarchar,
    F_LinkTel nvarchar,
    F_Date datetime,
    F_cusGuid nvarchar,
    F_nsrmc nvarchar
);

create table T_Logic_WXUserLinkCustomer (
    F_SN uniqueidentifier primary key,
    F_WXUserSN uniqueidentifier,
    F_CustomerSN uniqueidentifier,
    F_CustomerName nvarchar,
    F_LinkMan nvarchar,
    F_Tel nvarchar,
    F_Date bigint,
    F_Company nvarchar,
    F_BondingUnit nvarchar,
    F_TrainType nvarchar,
    F_Remark nvarchar,
    F_Status int,
    F_UpdateTime bigint,
    F_SNo nvarchar
);

create table T_Base_BannerInfo (
    F_SN uniqueidentifier primary key,
    F_BannerType uniqueidentifier,
    F_BannerImage nvarchar,
    F_Introduction nvarchar,
    F_Url nvarchar,
    F_SortID int
);

create table T_Base_BannerType (
    F_SN uniqueidentifier primary key,
    F_TypeCode nvarchar,
    F_TypeName nvarchar,
    F_Remark nvarchar,
    F_IsDel int
);

create table T_Base_NewsInfo (
    F_SN uniqueidentifier primary key,
    F_NewsType uniqueidentifier,
    F_NewsTitle nvarchar,
    F_AnotherName nvarchar,
    F_PicUrl nvarchar,
    F_NewsIntroduction nvarchar,
    F_NewsSeoTitle nvarchar,
    F_NewsSeoKey nvarchar,
    F_NewsSeoDesc nvarchar,
    F_NewsContent nvarchar,
    F_SortID int,
    F_ReadCount int,
    F_NewsSource nvarchar,
    F_ReleaseTime nvarchar,
    F_IsTop int,
    F_IsHot int,
    F_IsRecommend int,
    F_IsReview int,
    F_Status int,
    F_IsDel int,
    F_CreaterSN uniqueidentifier,
    F_CreaterName nvarchar,
    F_CreateDate bigint,
    F_Company nvarchar
);

create table T_Logic_CarryData (
    F_SN uniqueidentifier primary key,
    F_TaxBureau uniqueidentifier,
    F_TrainType uniqueidentifier,
    F_Device nvarchar,
    F_Address nvarchar,
    F_Data nvarchar,
    F_IsDel int
);

create table T_Logic_Complaint (
    F_SN uniqueidentifier primary key,
    F_CustomerSN uniqueidentifier,
    F_DeviceNo nvarchar,
    F_WXUserSN uniqueidentifier,
    F_Content nvarchar,
    F_ExportUserName nvarchar,
    F_ExportDate bigint,
    F_IsExport int,
    F_Date bigint
);

create table T_Logic_CusSignIn (
    F_ID integer primary key autoincrement,
    F_dwbm nvarchar,
    F_dwmc nvarchar,
    F_taxBureau nvarchar,
    F_Fj nvarchar,
    F_LinkMan nvarchar,
    F_LinkTel nvarchar,
    F_Date datetime,
    F_CompanySign nvarchar,
    F_TrainType nvarchar,
    F_OpenId nvarchar
);

create table T_Logic_Street (
    id int,
    code nvarchar,
    parentcode nvarchar,
    name nvarchar,
    level nvarchar,
    F_ID bigint,
    F_WXUserSN uniqueidentifier,
    F_CustomerCusGuid nvarchar,
    F_CustomerName nvarchar,
    F_FPHM nvarchar,
    F_DKRQ nvarchar,
    F_DYBM nvarchar,
    F_YSRQ nvarchar,
    F_BindDate bigint,
    F_BindStatus int,
    primary key (F_ID, code)
);

create table T_Logic_NewSaddr (
    ID integer primary key autoincrement,
    dwbm nvarchar,
    dwmc nvarchar,
    servicetype nvarchar,
    childid nvarchar,
    LinkMan nvarchar,
    LinkTelA nvarchar,
    LinkTelB nvarchar,
    serviceaddress nvarchar,
    addDate datetime
);

create table T_Logic_ServiceAssess (
    F_ID int,
    F_SNo nvarchar,
    F_PayStatus nvarchar,
    F_Payment decimal(18,2),
    F_Score1 nvarchar,
    F_Score2 nvarchar,
    F_Score3 nvarchar,
    F_Date datetime,
    F_Suggest nvarchar,
    F_SN uniqueidentifier,
    F_MaintenanceSN uniqueidentifier,
    F_Content nvarchar,
    F_Star nvarchar,
    F_ContentC nvarchar,
    F_StarC nvarchar,
    primary key (F_SN, F_ID)
);

create table T_Logic_BandService (
    F_ID integer primary key autoincrement,
    F_WXUserSN uniqueidentifier,
    F_CustomerSN uniqueidentifier,
    F_Date datetime,
    F_SNo nvarchar
);

create table T_Logic_Update (
    F_dwbm nvarchar,
    F_dwmc nvarchar,
    F_OpenID nvarchar,
    F_ID integer primary key autoincrement,
    F_Type int,
    F_Sn nvarchar,
    F_FileName nvarchar,
    F_Size nvarchar,
    F_ReleaseVersion nvarchar,
    F_ReleaseUserName nvarchar,
    F_ReleaseDate bigint,
    F_Statement nvarchar
);

create table T_Logic_AllotCard (
    aid integer primary key autoincrement,
    dwbm nvarchar,
    dwmc nvarchar,
    ph nvarchar,
    AllotDate bigint,
    cardstatus nvarchar,
    childid nvarchar,
    eng nvarchar
);

create table T_Logic_Engineer (
    OpenID nvarchar primary key,
    engineerName nvarchar,
    engineerID nvarchar
);
