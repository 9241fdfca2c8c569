namespace ZenleRex.TaxEngine {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    public partial class TaxDataRep : DataSet {
        public sealed partial class UserInfoDataTable : DataTable, System.Collections.IEnumerable {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public UserInfoRow AddUserInfoRow(int SIN, string FirstName, string LastName, string NameInit, string Title, string Initial, string NameChanged, string FirstReturn, string StreetNumb, string AptNumb, string StreetName, string StName, string FullAddress, string CareOf, string StreetNo, string PoBox, string RR, string City, string ProvTerr, string PostalCode, string ResDec31, string ResCur, string ResSelf, string DateOfBirth, string PhoneHome, string PhoneWork, string PhExt, string DateOfDeath, string DateOfBankrupt, double PostBankruptInc, string Language, string MaritalStatus, string MaritStChg, string LYNSame, string LinkedReturn, int SpouseSIN, string SpouseFirstName, string SpouseLastName, string SpouseDOB, string SpouseDOD, double SpouceNetIncome, double SpouceUCCB, double SpouceUCCR, double SpouceRDSPI, double SpouceRDSPR, int SpouceIncNill, string SpouseSelfEmployed, string SpouseNoInc, string Citizen, string ElectionsCanada, string GSTCredit, string EntryDate, string DepartureDate, string SIN1, string SIN2, int WizardInfo, string FirstNation, string FirstNationId, string Tlicho, string NetFile, string NetExlude, int ThemeCL, int TaxYear) {
                UserInfoRow rowUserInfoRow = ((UserInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        FirstName,
                        LastName,
                        NameInit,
                        Title,
                        Initial,
                        NameChanged,
                        FirstReturn,
                        StreetNumb,
                        AptNumb,
                        StreetName,
                        StName,
                        FullAddress,
                        CareOf,
                        StreetNo,
                        PoBox,
                        RR,
                        City,
                        ProvTerr,
                        PostalCode,
                        ResDec31,
                        ResCur,
                        ResSelf,
                        DateOfBirth,
                        PhoneHome,
                        PhoneWork,
                        PhExt,
                        DateOfDeath,
                        DateOfBankrupt,
                        PostBankruptInc,
                        Language,
                        MaritalStatus,
                        MaritStChg,
                        LYNSame,
                        LinkedReturn,
                        SpouseSIN,
                        SpouseFirstName,
                        SpouseLastName,
                        SpouseDOB,
                        SpouseDOD,
                        SpouceNetIncome,
                        SpouceUCCB,
                        SpouceUCCR,
                        SpouceRDSPI,
                        SpouceRDSPR,
                        SpouceIncNill,
                        SpouseSelfEmployed,
                        SpouseNoInc,
                        Citizen,
                        ElectionsCanada,
                        GSTCredit,
                        EntryDate,
                        DepartureDate,
                        SIN1,
                        SIN2,
                        WizardInfo,
                        FirstNation,
                        FirstNationId,
                        Tlicho,
                        NetFile,
                        NetExlude,
                        ThemeCL,
                        TaxYear};
                rowUserInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowUserInfoRow);
                return rowUserInfoRow;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override DataTable Clone() {
                UserInfoDataTable cln = ((UserInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataTable CreateInstance() {
                return new UserInfoDataTable();
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnLastName = base.Columns["LastName"];
                this.columnNameInit = base.Columns["NameInit"];
                this.columnTitle = base.Columns["Title"];
                this.columnInitial = base.Columns["Initial"];
                this.columnNameChanged = base.Columns["NameChanged"];
                this.columnFirstReturn = base.Columns["FirstReturn"];
                this.columnStreetNumb = base.Columns["StreetNumb"];
                this.columnAptNumb = base.Columns["AptNumb"];
                this.columnStreetName = base.Columns["StreetName"];
                this.columnStName = base.Columns["StName"];
                this.columnFullAddress = base.Columns["FullAddress"];
                this.columnCareOf = base.Columns["CareOf"];
                this.columnStreetNo = base.Columns["StreetNo"];
                this.columnPoBox = base.Columns["PoBox"];
                this.columnRR = base.Columns["RR"];
                this.columnCity = base.Columns["City"];
                this.columnProvTerr = base.Columns["ProvTerr"];
                this.columnPostalCode = base.Columns["PostalCode"];
                this.columnResDec31 = base.Columns["ResDec31"];
                this.columnResCur = base.Columns["ResCur"];
                this.columnResSelf = base.Columns["ResSelf"];
                this.columnDateOfBirth = base.Columns["DateOfBirth"];
                this.columnPhoneHome = base.Columns["PhoneHome"];
                this.columnPhoneWork = base.Columns["PhoneWork"];
                this.columnPhExt = base.Columns["PhExt"];
                this.columnDateOfDeath = base.Columns["DateOfDeath"];
                this.columnDateOfBankrupt = base.Columns["DateOfBankrupt"];
                this.columnPostBankruptInc = base.Columns["PostBankruptInc"];
                this.columnLanguage = base.Columns["Language"];
                this.columnMaritalStatus = base.Columns["MaritalStatus"];
                this.columnMaritStChg = base.Columns["MaritStChg"];
                this.columnLYNSame = base.Columns["LYNSame"];
                this.columnLinkedReturn = base.Columns["LinkedReturn"];
                this.columnSpouseSIN = base.Columns["SpouseSIN"];
                this.columnSpouseFirstName = base.Columns["SpouseFirstName"];
                this.columnSpouseLastName = base.Columns["SpouseLastName"];
                this.columnSpouseDOB = base.Columns["SpouseDOB"];
                this.columnSpouseDOD = base.Columns["SpouseDOD"];
                this.columnSpouceNetIncome = base.Columns["SpouceNetIncome"];
                this.columnSpouceUCCB = base.Columns["SpouceUCCB"];
                this.columnSpouceUCCR = base.Columns["SpouceUCCR"];
                this.columnSpouceRDSPI = base.Columns["SpouceRDSPI"];
                this.columnSpouceRDSPR = base.Columns["SpouceRDSPR"];
                this.columnSpouceIncNill = base.Columns["SpouceIncNill"];
                this.columnSpouseSelfEmployed = base.Columns["SpouseSelfEmployed"];
                this.columnSpouseNoInc = base.Columns["SpouseNoInc"];
                this.columnCitizen = base.Columns["Citizen"];
                this.columnElectionsCanada = base.Columns["ElectionsCanada"];
                this.columnGSTCredit = base.Columns["GSTCredit"];
                this.columnEntryDate = base.Columns["EntryDate"];
                this.columnDepartureDate = base.Columns["DepartureDate"];
                this.columnSIN1 = base.Columns["SIN1"];
                this.columnSIN2 = base.Columns["SIN2"];
                this.columnWizardInfo = base.Columns["WizardInfo"];
                this.columnFirstNation = base.Columns["FirstNation"];
                this.columnFirstNationId = base.Columns["FirstNationId"];
                this.columnTlicho = base.Columns["Tlicho"];
                this.columnNetFile = base.Columns["NetFile"];
                this.columnNetExlude = base.Columns["NetExlude"];
                this.columnThemeCL = base.Columns["ThemeCL"];
                this.columnTaxYear = base.Columns["TaxYear"];
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnSIN = new System.Data.DataColumn("SIN", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnFirstName = new System.Data.DataColumn("FirstName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                this.columnLastName = new System.Data.DataColumn("LastName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
                this.columnNameInit = new System.Data.DataColumn("NameInit", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameInit);
                this.columnTitle = new System.Data.DataColumn("Title", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnInitial = new System.Data.DataColumn("Initial", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnInitial);
                this.columnNameChanged = new System.Data.DataColumn("NameChanged", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameChanged);
                this.columnFirstReturn = new System.Data.DataColumn("FirstReturn", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstReturn);
                this.columnStreetNumb = new System.Data.DataColumn("StreetNumb", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnStreetNumb);
                this.columnAptNumb = new System.Data.DataColumn("AptNumb", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAptNumb);
                this.columnStreetName = new System.Data.DataColumn("StreetName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnStreetName);
                this.columnStName = new System.Data.DataColumn("StName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnStName);
                this.columnFullAddress = new System.Data.DataColumn("FullAddress", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFullAddress);
                this.columnCareOf = new System.Data.DataColumn("CareOf", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCareOf);
                this.columnStreetNo = new System.Data.DataColumn("StreetNo", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnStreetNo);
                this.columnPoBox = new System.Data.DataColumn("PoBox", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoBox);
                this.columnRR = new System.Data.DataColumn("RR", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRR);
                this.columnCity = new System.Data.DataColumn("City", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnProvTerr = new System.Data.DataColumn("ProvTerr", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnProvTerr);
                this.columnPostalCode = new System.Data.DataColumn("PostalCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostalCode);
                this.columnResDec31 = new System.Data.DataColumn("ResDec31", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnResDec31);
                this.columnResCur = new System.Data.DataColumn("ResCur", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnResCur);
                this.columnResSelf = new System.Data.DataColumn("ResSelf", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnResSelf);
                this.columnDateOfBirth = new System.Data.DataColumn("DateOfBirth", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfBirth);
                this.columnPhoneHome = new System.Data.DataColumn("PhoneHome", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneHome);
                this.columnPhoneWork = new System.Data.DataColumn("PhoneWork", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneWork);
                this.columnPhExt = new System.Data.DataColumn("PhExt", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhExt);
                this.columnDateOfDeath = new System.Data.DataColumn("DateOfDeath", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfDeath);
                this.columnDateOfBankrupt = new System.Data.DataColumn("DateOfBankrupt", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfBankrupt);
                this.columnPostBankruptInc = new System.Data.DataColumn("PostBankruptInc", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostBankruptInc);
                this.columnLanguage = new System.Data.DataColumn("Language", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguage);
                this.columnMaritalStatus = new System.Data.DataColumn("MaritalStatus", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaritalStatus);
                this.columnMaritStChg = new System.Data.DataColumn("MaritStChg", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaritStChg);
                this.columnLYNSame = new System.Data.DataColumn("LYNSame", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLYNSame);
                this.columnLinkedReturn = new System.Data.DataColumn("LinkedReturn", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkedReturn);
                this.columnSpouseSIN = new System.Data.DataColumn("SpouseSIN", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpouseSIN);
                this.columnSpouseFirstName = new System.Data.DataColumn("SpouseFirstName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpouseFirstName);
                this.columnSpouseLastName = new System.Data.DataColumn("SpouseLastName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpouseLastName);
                this.columnSpouseDOB = new System.Data.DataColumn("SpouseDOB", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpouseDOB);
                this.columnSpouseDOD = new System.Data.DataColumn("SpouseDOD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpouseDOD);
                this.columnSpouceNetIncome = new System.Data.DataColumn("SpouceNetIncome", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpouceNetIncome);
                this.columnSpouceUCCB = new System.Data.DataColumn("SpouceUCCB", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpouceUCCB);
                this.columnSpouceUCCR = new System.Data.DataColumn("SpouceUCCR", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpouceUCCR);
                this.columnSpouceRDSPI = new System.Data.DataColumn("SpouceRDSPI", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpouceRDSPI);
                this.columnSpouceRDSPR = new System.Data.DataColumn("SpouceRDSPR", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpouceRDSPR);
                this.columnSpouceIncNill = new System.Data.DataColumn("SpouceIncNill", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpouceIncNill);
                this.columnSpouseSelfEmployed = new System.Data.DataColumn("SpouseSelfEmployed", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpouseSelfEmployed);
                this.columnSpouseNoInc = new System.Data.DataColumn("SpouseNoInc", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpouseNoInc);
                this.columnCitizen = new System.Data.DataColumn("Citizen", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCitizen);
                this.columnElectionsCanada = new System.Data.DataColumn("ElectionsCanada", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnElectionsCanada);
                this.columnGSTCredit = new System.Data.DataColumn("GSTCredit", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSTCredit);
                this.columnEntryDate = new System.Data.DataColumn("EntryDate", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntryDate);
                this.columnDepartureDate = new System.Data.DataColumn("DepartureDate", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartureDate);
                this.columnSIN1 = new System.Data.DataColumn("SIN1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN1);
                this.columnSIN2 = new System.Data.DataColumn("SIN2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN2);
                this.columnWizardInfo = new System.Data.DataColumn("WizardInfo", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWizardInfo);
                this.columnFirstNation = new System.Data.DataColumn("FirstNation", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstNation);
                this.columnFirstNationId = new System.Data.DataColumn("FirstNationId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstNationId);
                this.columnTlicho = new System.Data.DataColumn("Tlicho", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTlicho);
                this.columnNetFile = new System.Data.DataColumn("NetFile", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetFile);
                this.columnNetExlude = new System.Data.DataColumn("NetExlude", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetExlude);
                this.columnThemeCL = new System.Data.DataColumn("ThemeCL", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnThemeCL);
                this.columnTaxYear = new System.Data.DataColumn("TaxYear", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnFirstName.MaxLength = 128;
                this.columnLastName.MaxLength = 128;
                this.columnNameInit.MaxLength = 128;
                this.columnTitle.MaxLength = 5;
                this.columnInitial.MaxLength = 1;
                this.columnNameChanged.MaxLength = 5;
                this.columnFirstReturn.MaxLength = 5;
                this.columnStreetNumb.MaxLength = 12;
                this.columnAptNumb.MaxLength = 12;
                this.columnStreetName.MaxLength = 128;
                this.columnStName.MaxLength = 128;
                this.columnFullAddress.MaxLength = 128;
                this.columnCareOf.MaxLength = 128;
                this.columnStreetNo.MaxLength = 128;
                this.columnPoBox.MaxLength = 128;
                this.columnRR.MaxLength = 128;
                this.columnCity.MaxLength = 64;
                this.columnProvTerr.MaxLength = 2;
                this.columnPostalCode.MaxLength = 6;
                this.columnResDec31.MaxLength = 32;
                this.columnResCur.MaxLength = 32;
                this.columnResSelf.MaxLength = 32;
                this.columnDateOfBirth.MaxLength = 8;
                this.columnPhoneHome.MaxLength = 10;
                this.columnPhoneWork.MaxLength = 10;
                this.columnPhExt.MaxLength = 7;
                this.columnDateOfDeath.MaxLength = 8;
                this.columnDateOfBankrupt.MaxLength = 8;
                this.columnLanguage.MaxLength = 32;
                this.columnMaritalStatus.MaxLength = 32;
                this.columnMaritStChg.MaxLength = 5;
                this.columnLYNSame.MaxLength = 10;
                this.columnLinkedReturn.MaxLength = 5;
                this.columnSpouseFirstName.MaxLength = 128;
                this.columnSpouseLastName.MaxLength = 128;
                this.columnSpouseDOB.MaxLength = 8;
                this.columnSpouseDOD.MaxLength = 8;
                this.columnSpouseSelfEmployed.MaxLength = 32;
                this.columnSpouseNoInc.MaxLength = 5;
                this.columnCitizen.MaxLength = 12;
                this.columnElectionsCanada.MaxLength = 32;
                this.columnGSTCredit.MaxLength = 32;
                this.columnEntryDate.MaxLength = 4;
                this.columnDepartureDate.MaxLength = 4;
                this.columnSIN1.MaxLength = 9;
                this.columnSIN2.MaxLength = 9;
                this.columnFirstNation.MaxLength = 128;
                this.columnFirstNationId.MaxLength = 5;
                this.columnTlicho.MaxLength = 5;
                this.columnNetFile.MaxLength = 5;
                this.columnNetExlude.MaxLength = 5;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public UserInfoRow NewUserInfoRow() {
                return ((UserInfoRow)(this.NewRow()));
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new UserInfoRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override System.Type GetRowType() {
                return typeof(UserInfoRow);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.UserInfoRowChanged != null)) {
                    this.UserInfoRowChanged(this, new UserInfoRowChangeEvent(((UserInfoRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.UserInfoRowChanging != null)) {
                    this.UserInfoRowChanging(this, new UserInfoRowChangeEvent(((UserInfoRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.UserInfoRowDeleted != null)) {
                    this.UserInfoRowDeleted(this, new UserInfoRowChangeEvent(((UserInfoRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.UserInfoRowDeleting != null)) {
                    this.UserInfoRowDeleting(this, new UserInfoRowChangeEvent(((UserInfoRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveUserInfoRow(UserInfoRow row) {
                this.Rows.Remove(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                TaxDataRep ds = new TaxDataRep();
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "UserInfoDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [Serializable()]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public sealed partial class UserNetFederalTaxDataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnSIN;
            
            private DataColumn columnLine423;
            
            private DataColumn columnLine424;
            
            private DataColumn columnLine424_1;
            
            private DataColumn columnLine350;
            
            private DataColumn columnLine425;
            
            private DataColumn columnLine426;
            
            private DataColumn columnLine427;
            
            private DataColumn columnL427Over;
            
            private DataColumn columnLine428;
            
            private DataColumn columnLine429;
            
            private DataColumn columnLine405;
            
            private DataColumn columnLine406;
            
            private DataColumn columnLine406_1;
            
            private DataColumn columnLine406_2;
            
            private DataColumn columnLine406_3;
            
            private DataColumn columnLine409;
            
            private DataColumn columnLine410;
            
            private DataColumn columnLine412;
            
            private DataColumn columnLine413;
            
            private DataColumn columnLine414;
            
            private DataColumn columnLine415;
            
            private DataColumn columnLine416;
            
            private DataColumn columnLine417;
            
            private DataColumn columnLine418;
            
            private DataColumn columnLine420;
            
            private DataColumn columnLine431;
            
            private DataColumn columnLine433;
            
            private DataColumn columnLine433_1;
            
            private DataColumn columnLine433_2;
            
            private DataColumn columnLine433_3;
            
            private UserNetFederalTaxRowChangeEventHandler UserNetFederalTaxRowChanging;
            
            private UserNetFederalTaxRowChangeEventHandler UserNetFederalTaxRowChanged;
            
            private UserNetFederalTaxRowChangeEventHandler UserNetFederalTaxRowDeleting;
            
            private UserNetFederalTaxRowChangeEventHandler UserNetFederalTaxRowDeleted;
        }
    }
}
#pragma warning restore 1591
