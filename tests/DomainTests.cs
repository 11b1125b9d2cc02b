/*
 * Builds the domain records in memory and checks how they hang together. Children point back to
 * their parent object, history and log records name their parent by Id string only, and Add
 * methods append in call order. Other tests pin the setter rules: ArgumentOutOfRangeException for
 * refused values, with the old value kept. They also pin the Id-based equality that lets records
 * serve as hash keys. Each test builds its own objects, so no state passes between them.
 */
using System;
using System.Collections.Generic;
using Domain.Admin;
using Domain.BdLicence;
using Domain.Crp;
using Domain.Enterprise;
using Domain.Individuals;
using Domain.SgPro;
using Domain.SysAdmin;
using Domain.TecPer;
using Domain.TechnicalPersonnel;
using Xunit;

public class DomainTests
{
    [Fact]
    public void EnterpriseRegisterHoldsStaffCertificatesAndRecords()
    {
        var enterprise = new QY_LIST { Id = "qy-1", QYMC = "Builder Co" };
        // Each constructor takes a code, a name and the enterprise's Id string; the back-reference
        // object is set separately in the initializer, so both lead to the same enterprise.
        enterprise.QYXMJLList.Add(new QYXMJL("xm-1", "Wang", "qy-1") { QYId = enterprise });
        enterprise.QYAQYList.Add(new QyAqy("aq-1", "Li", "qy-1") { Qyid = enterprise });
        enterprise.QYZCSLIST.Add(new QyZcs("zc-1", "Zhao", "qy-1") { QYId = enterprise });
        enterprise.QYJLRYList.Add(new QYJLRY("jl-1", "Sun", "qy-1") { QYId = enterprise });
        Assert.Equal("Wang", enterprise.QYXMJLList[0].XM);
        // Assert.Same checks that the child holds this very object, not an equal copy.
        Assert.Same(enterprise, enterprise.QYZCSLIST[0].QYId);

        var company = new CrpBaseInfo { Id = "c-1", CorpId = "corp-1", CorpName = "Seed Co" };
        // These lists are replaced wholesale rather than added to; each child's Crpid leads back
        // to the company, which the next assertions follow.
        company.CrpInKSInfoList = new List<CrpInksInfo> { new CrpInksInfo { Id = "i-1", Crpid = company, Trustlp = "Zhou" } };
        company.Staff = new List<RegTecPer> { new RegTecPer { Id = "s-1", Corpid = company, FullName = "Qian" } };
        Assert.Equal("Seed Co", company.Staff[0].Corpid.CorpName);
        Assert.Same(company, company.CrpInKSInfoList[0].Crpid);

        // These three hold the company but are put in none of its lists, so only the
        // child-to-parent link is checked.
        var cert = new CrpCert { Id = "cert-1", Corpid = company, CertName = "Seed licence" };
        var qualification = new CrpQt { Id = "qt-1", Corpid = company, QuaGrade = "A" };
        var prize = new CrpPrize { Id = "p-1", Corpid = company, PrizeName = "Best seed" };
        Assert.Same(company, cert.Corpid);
        Assert.Equal("A", qualification.QuaGrade);
        Assert.Equal("Best seed", prize.PrizeName);

        // From here on, records name the enterprise by its Id string or its name, not by the
        // object.
        var history = new CertificateHistory { Id = "h-1", EnterpriseId = enterprise.Id, CertificateGrade = "2" };
        var held = new EnterpriseQualification { Id = "q-1", EnterpriseId = enterprise.Id };
        var penalty = new PenaltyRecord { Id = "pen-1", BaseId = enterprise.Id, CompanyName = enterprise.QYMC };
        var snapshot = new DMNQY_LISTHIS { Id = "his-1", Pid = enterprise.Id };
        var locked = new DMNQy_list_lock { Id = "l-1", EnterpriseId = enterprise.Id, LockedBy = "admin" };
        var status = new EnterpriseStatusRecord { RecordId = "st-1", EnterpriseName = enterprise.QYMC, StatusReason = "suspended" };
        Assert.Equal("qy-1", history.EnterpriseId);
        // State is never set here, so this pins its default of "0".
        Assert.Equal("0", held.State);
        Assert.Equal("Builder Co", penalty.CompanyName);
        Assert.Equal("qy-1", snapshot.Pid);
        Assert.Equal("admin", locked.LockedBy);
        Assert.Equal("suspended", status.StatusReason);
    }

    [Fact]
    public void TechnicalPersonnelBelongToTheirEnterpriseOrCompany()
    {
        var enterprise = new QY_LIST { Id = "qy-2" };
        var company = new CrpBaseInfo { Id = "c-2" };

        // The first constructor argument is read back as ProjectManagerCode, apart from the Id set
        // in the initializer.
        var manager = new EnterpriseManager("m-1", "Wu", "qy-2") { Id = "em-1", EnterpriseId = enterprise };
        var personnel = new EnterprisePersonnel("p-1", "Zheng", "qy-2") { EnterpriseId = enterprise };
        // This type also has a three-argument constructor, used in the hashing test; here the
        // parameterless one is filled by the initializer.
        var worker = new EnterpriseSiteWorker { Id = "w-1", EnterpriseId = enterprise, PersonName = "Feng" };
        var chief = new QYXMFZR("f-1", "Chen", "qy-2") { QYId = enterprise };
        var materials = new QyCly("cl-1", "Chu", "qy-2") { Qyid = enterprise };
        // MngTecPer belongs to the company, not the enterprise.
        var registered = new MngTecPer { Id = "t-1", Corpid = company, FullName = "Wei" };

        Assert.Equal("m-1", manager.ProjectManagerCode);
        Assert.Equal("Zheng", personnel.PersonName);
        Assert.Same(enterprise, worker.EnterpriseId);
        Assert.Equal("f-1", chief.FZRBH);
        Assert.Same(enterprise, materials.Qyid);
        Assert.Same(company, registered.Corpid);

        // The history records link by the enterprise's Id string, so changing the enterprise
        // object does not touch them.
        var history = new EnterprisePersonnelHistory { Id = "ph-1", EnterpriseId = enterprise.Id, PersonName = "Zheng" };
        var pmHistory = new EnterpriseProjectManagerHistory { Id = "mh-1", EnterpriseId = enterprise.Id };
        var safetyHistory = new EnterpriseSafetyOfficerHistory { Id = "sh-1", EnterpriseId = enterprise.Id };
        var chiefHistory = new DMNQyXmFzrHis { Id = "fh-1", Qyid = enterprise.Id, Xm = "Chen" };
        Assert.Equal("Zheng", history.PersonName);
        Assert.Equal("qy-2", pmHistory.EnterpriseId);
        Assert.Equal("qy-2", safetyHistory.EnterpriseId);
        Assert.Equal("Chen", chiefHistory.Xm);
    }

    [Fact]
    public void BuildingPermitFilingGathersFirmsUnitsAndStaff()
    {
        var filing = new DonBdLicenceInfo { Id = "bd-1", ProName = "Bridge" };
        // Although their names end in List, these properties hold one object each; developer and
        // builder both point back to the filing through Baseid.
        filing.DonBdLicenceDevpCropList = new DonBdLicenceDevpCrop { Id = "d-1", Baseid = filing, CropName = "Developer" };
        filing.DonBdLicenceConstructCropList = new DonBdLicenceConstructCrop { Id = "b-1", Baseid = filing, CropName = "Builder" };

        var first = new DonBdLicenceUnitPro { Id = "u-1", Baseid = filing, UnitProName = "Pier" };
        var second = new DonBdLicenceUnitPro { Id = "u-2", Baseid = filing, UnitProName = "Deck" };
        // AddDonBdLicenceUnitPro appends in call order, which the first assertion relies on
        // through indices 0 and 1.
        filing.AddDonBdLicenceUnitPro(first);
        filing.AddDonBdLicenceUnitPro(second);
        second.AddDonBdLicenceUnitProDeatil(new DonBdLicenceUnitProDeatil { Id = "dt-1", Baseid = second, CropName = "Crane Co" });

        // This unit hangs under the second unit project and holds two separate item lists, whose
        // location fields are named Location and Position.
        var unit = new DonBdLicenceUnit { Id = "n-1", Baseid = second };
        unit.DMNWsgdfdList.Add(new ConstructionItem { Id = "ci-1", Pid = unit, Quantity = "3", Grade = "A", Location = "north" });
        unit.DMNYsgdfdList.Add(new LicenceItem { Id = "li-1", Pid = unit, Quantity = "2", Grade = "B", Position = "south" });
        second.DonBdLicenceUnitList.Add(unit);

        // The supervision record is not attached to the filing; its staff list is filled only
        // through AddBdLicenceJgryQtry.
        var supervision = new DMNBdLicenceJgry { Id = "j-1", SupervisorUnitName = "Watch Co" };
        supervision.AddBdLicenceJgryQtry(new DMNBdLicenceJgryQtry { Id = "jq-1", Jlid = supervision, Name = "Jiang" });
        filing.DonSgProLocaleMgList = new DonSgProLocaleMg { Id = "m-1", SgProid = filing, Foreman = "Shen" };

        // Assert.Equal on two arrays compares element by element, so the order Pier then Deck is
        // part of the check.
        Assert.Equal(new[] { "Pier", "Deck" }, new[] { filing.DonBdLicenceUnitProList[0].UnitProName, filing.DonBdLicenceUnitProList[1].UnitProName });
        Assert.Equal("Crane Co", filing.DonBdLicenceUnitProList[1].DonBdLicenceUnitProDeatilList[0].CropName);
        Assert.Equal("north", second.DonBdLicenceUnitList[0].DMNWsgdfdList[0].Location);
        Assert.Equal("south", second.DonBdLicenceUnitList[0].DMNYsgdfdList[0].Position);
        Assert.Equal("Jiang", supervision.BdLicenceJgryQtryList[0].Name);
        Assert.Equal("Builder", filing.DonBdLicenceConstructCropList.CropName);
        Assert.Equal("Shen", filing.DonSgProLocaleMgList.Foreman);
    }

    [Fact]
    public void CompanyAndLicenceFilingsLinkTheirParts()
    {
        var corp = new CorpInfo { Id = "ci-1", QyProname = "Tunnel Co" };
        // Each of these three properties holds one object that points back to the company through
        // Baseid.
        corp.DxjsbnBnqkList = new DxjsbnBnqk { Id = "bn-1", Baseid = corp, Xmmc = "Tunnel" };
        corp.DxjsbnLocaleMgList = new DxjsbnLocaleMg { Id = "lm-1", Baseid = corp, OwnerName = "Han" };
        corp.DxjsbnZkxxList = new DxjsbnZkxx { Id = "zk-1", Baseid = corp, Xmjl = "Yang" };
        // Only the staff property here is a real list.
        corp.DxjsbnJLRYList = new List<LicenceStaff> { new LicenceStaff { Id = "ls-1", BaseId = corp, StaffName = "Zhu" } };
        Assert.Equal("Tunnel Co", corp.DxjsbnBnqkList.Baseid.QyProname);
        Assert.Same(corp, corp.DxjsbnLocaleMgList.Baseid);
        Assert.Equal("Yang", corp.DxjsbnZkxxList.Xmjl);
        Assert.Equal("Zhu", corp.DxjsbnJLRYList[0].StaffName);

        var licence = new EnterpriseLicenceInfo { Id = "el-1", EnterpriseCode = "E1" };
        // Three single-valued parts, each pointing back to the licence through Baseid.
        licence.ChangeSituations = new ProjectFilingRecord { Id = "pf-1", Baseid = licence, ProjectName = "Dam" };
        licence.DxjsbnLocaleMgList = new LicenceInspection { Id = "in-1", Baseid = licence, Supervisor = "Qin" };
        licence.ProjectRecords = new ProjectRecord { Id = "pr-1", Baseid = licence, ClientName = "City" };
        // The machinery record links by Id string, and its Quantity is an int, unlike the string
        // quantities elsewhere.
        var machine = new MachineryRecord { Id = "mr-1", Pid = licence.Id, EquipmentName = "Crane", Quantity = 2 };
        Assert.Equal("Dam", licence.ChangeSituations.ProjectName);
        Assert.Equal("Qin", licence.DxjsbnLocaleMgList.Supervisor);
        Assert.Same(licence, licence.ProjectRecords.Baseid);
        Assert.Equal(2, machine.Quantity);
    }

    [Fact]
    public void InspectionCompanyListsTakeRowsAtOnce()
    {
        var company = new InspectionCompany { Id = "ic-1", CompanyName = "Check Co" };
        // The lists already exist on a new company, so Add works without assigning them first; the
        // last assertion confirms a fresh list is empty rather than null.
        company.PsgdAqyList.Add(new IndividualRecord { Id = "a-1", Pid = company, PersonName = "Xu" });
        company.PsgdQssbList.Add(new EquipmentRequisition { Id = "e-1", Pid = company, Quantity = "5" });
        company.SupervisionStaffList.Add(new PsgdPersonnel { Id = "s-1", Pid = company, PersonName = "He" });
        company.ProjectManagerList.Add(new ProjectManager { Id = "m-1", Pid = company, Name = "Lu" });

        Assert.Equal("Xu", company.PsgdAqyList[0].PersonName);
        Assert.Equal("5", company.PsgdQssbList[0].Quantity);
        Assert.Equal("He", company.SupervisionStaffList[0].PersonName);
        Assert.Same(company, company.ProjectManagerList[0].Pid);
        Assert.Empty(new InspectionCompany().PsgdAqyList);
    }

    [Fact]
    public void SystemAdministrationRecordsKeepUsersRolesAndSettings()
    {
        var user = new AdminUser { user_id = "u1", user_name = "admin" };
        var role = new AdminRole { role_id = "r1", role_name = "auditor" };
        var link = new AdminUserRole { AssignmentId = "ur1", user_id = user.user_id, role_id = role.role_id };
        var parm = new SysParm { Id = "sp1", Type = "region", Code = "01", Name = "North" };
        var sequence = new Sequence { TableName = "QY_LIST" };
        // NextId starts at 0, so one increment gives the 1 asserted below.
        sequence.NextId = sequence.NextId + 1;
        var dmnSequence = new DMNSequence { TableName = "QY_LIST", NextId = 7 };
        var config = new SystemConfig { Id = "cfg1", LoginID = user.user_id, MainUrl = "main.aspx" };
        var signature = new SystemSignature { Id = "sig1", SubjectId = "bd-1", Sign = "ok" };

        Assert.Equal("r1", link.role_id);
        Assert.Equal("North", parm.Name);
        Assert.Equal(1, sequence.NextId);
        Assert.Equal(7, dmnSequence.NextId);
        Assert.Equal("u1", config.LoginID);
        Assert.Equal("ok", signature.Sign);
    }

    [Fact]
    public void SettersRefuseNullOrOverlongValuesAndKeepTheOldOne()
    {
        var company = new CrpBaseInfo { Id = "c-3" };
        // Null and a 37-character Id are both refused with ArgumentOutOfRangeException, and the
        // value from the initializer survives both.
        Assert.Throws<ArgumentOutOfRangeException>(() => company.Id = null);
        Assert.Throws<ArgumentOutOfRangeException>(() => company.Id = new string('x', 37));
        Assert.Equal("c-3", company.Id);

        var penalty = new PenaltyRecord { CompanyName = "Kept" };
        // CompanyName refuses 51 characters but accepts null, so null handling differs from
        // property to property.
        Assert.Throws<ArgumentOutOfRangeException>(() => penalty.CompanyName = new string('x', 51));
        Assert.Equal("Kept", penalty.CompanyName);
        penalty.CompanyName = null;
        Assert.Null(penalty.CompanyName);

        var staff = new RegTecPer();
        // A new RegTecPer already holds a non-null Corpid, and assigning null throws rather than
        // clearing it.
        Assert.Throws<ArgumentOutOfRangeException>(() => staff.Corpid = null);
        Assert.NotNull(staff.Corpid);
    }

    [Fact]
    public void RecordsWithTheSameIdAreOneKey()
    {
        // Two records with the same Id count as one key even when other fields differ, so equality
        // and hashing follow Id alone.
        var set = new HashSet<QY_LIST> { new QY_LIST { Id = "same" }, new QY_LIST { Id = "same", QYMC = "other" } };
        Assert.Single(set);
        var byId = new Dictionary<DonBdLicenceInfo, int> { { new DonBdLicenceInfo { Id = "bd" }, 1 } };
        // A separate instance with the same Id finds the entry, while a different Id does not.
        Assert.True(byId.ContainsKey(new DonBdLicenceInfo { Id = "bd" }));
        Assert.False(byId.ContainsKey(new DonBdLicenceInfo { Id = "other" }));
        Assert.Single(new HashSet<DMNBdLicenceUnitQl> { new DMNBdLicenceUnitQl { Id = "ql" }, new DMNBdLicenceUnitQl { Id = "ql" } });

        // These are built without an Id initializer; the set is expected to keep all seven, so
        // hashing them must not throw and none may merge with another.
        var withoutId = new object[]
        {
            new QyZcs("a", "b", "c"), new QyCly("a", "b", "c"), new QYXMFZR("a", "b", "c"),
            new EnterpriseSiteWorker("a", "b", "c"), new EnterprisePersonnel("a", "b", "c"), new DonSgProLocaleMg(), new DMNBdLicenceUnitQl()
        };
        var hashed = new HashSet<object>(withoutId);
        Assert.Equal(withoutId.Length, hashed.Count);
    }

    [Fact]
    public void AddMethodsRefuseNull()
    {
        // Add methods throw ArgumentNullException for null, whereas setters use
        // ArgumentOutOfRangeException.
        Assert.Throws<ArgumentNullException>(() => new DonBdLicenceInfo().AddDonBdLicenceUnitPro(null));
        Assert.Throws<ArgumentNullException>(() => new DonBdLicenceUnitPro().AddDonBdLicenceUnitProDeatil(null));
        Assert.Throws<ArgumentNullException>(() => new DMNBdLicenceJgry().AddBdLicenceJgryQtry(null));
    }
}
