/*
 * Rebuilds this typed DataSet from XML when it is read through its IXmlSerializable
 * implementation. ReadXmlSerializable first asks the reader whether the stream carries its own
 * schema. If it does, the current contents are cleared and the whole stream is parsed into a
 * scratch DataSet. Each known table name found there gets a typed table added here, the scratch
 * dataset's settings are copied across, and its rows and any extra schema are merged in. Otherwise
 * the XML is read straight into the tables this instance already holds. Either way InitVars runs
 * last, once the table collection has its final shape.
 */
namespace ZenleRex.TaxEngine {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ZenleRexDB")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public sealed partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        /// Overrides the DataSet hook that loads XML during IXmlSerializable reading. It has two
        /// exits: an early return after the schema-bearing path, and a fall-through read for
        /// streams without a schema. Both end with InitVars, so anything InitVars derives from the
        /// Tables collection reflects what was actually read, not what the instance held before.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            // DetermineSchemaSerializationMode inspects the reader to learn whether the serialized
            // form includes an inline schema or only data. Only the IncludeSchema case needs the
            // rebuild below, because there the stream itself defines which tables exist. With
            // ExcludeSchema the stream holds rows that must fit the schema this instance already
            // has.
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset empties this dataset before any typed table is added. Without it, a second
                // read into the same instance would try to add a table named, for example,
                // "Company" while one with that name is still present, and DataTableCollection.Add
                // rejects duplicate names.
                this.Reset();
                // A plain DataSet serves as a scratch copy. ReadXml on it builds the tables,
                // columns and rows from the stream's own schema without touching this instance, so
                // the typed tables can be chosen from what was parsed.
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // The read fills ds completely, schema and data, before any table is copied
                // across. Every check below therefore sees the full set of tables the stream
                // contained.
                global::System.Data.XmlReadMode tmp0 = ds.ReadXml(reader);
                // Each known name is checked on its own, and a typed table is added only when the
                // stream produced a table of that name. If the stream holds just "Company" and
                // "Order", only those two typed tables are created here, and the rest stay absent
                // from this dataset. Tables are added in the order of these checks, so their index
                // positions in Tables follow this list, not the order they appeared in the XML.
                if ((ds.Tables["Company"] != null)) {
                    // The typed table is built from the scratch table, which is passed to its
                    // constructor. The rows end up in this dataset through the Merge call further
                    // down, which matches tables by name.
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.CompanyDataTable(ds.Tables["Company"]));
                }
                if ((ds.Tables["Customer"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.CustomerDataTable(ds.Tables["Customer"]));
                }
                if ((ds.Tables["SalesPerson"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.SalesPersonDataTable(ds.Tables["SalesPerson"]));
                }
                // "Order" and "OrderItem" are separate names and are tested independently, so a
                // stream carrying item rows without their parent table still gets an OrderItem
                // table here.
                if ((ds.Tables["Order"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.OrderDataTable(ds.Tables["Order"]));
                }
                if ((ds.Tables["OrderItem"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.OrderItemDataTable(ds.Tables["OrderItem"]));
                }
                // "Invoice" and, further down, "Invoice2" are distinct table names. Each must
                // appear under its exact name, or under a case-variant that the
                // DataTableCollection indexer accepts, to receive its own typed table.
                if ((ds.Tables["Invoice"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.InvoiceDataTable(ds.Tables["Invoice"]));
                }
                if ((ds.Tables["InvoiceItem"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.InvoiceItemDataTable(ds.Tables["InvoiceItem"]));
                }
                if ((ds.Tables["TaxGroup"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.TaxGroupDataTable(ds.Tables["TaxGroup"]));
                }
                if ((ds.Tables["ActivityLog"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.ActivityLogDataTable(ds.Tables["ActivityLog"]));
                }
                if ((ds.Tables["Journal"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.JournalDataTable(ds.Tables["Journal"]));
                }
                if ((ds.Tables["Jurisdiction"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.JurisdictionDataTable(ds.Tables["Jurisdiction"]));
                }
                if ((ds.Tables["ODBC_Engine"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.ODBC_EngineDataTable(ds.Tables["ODBC_Engine"]));
                }
                if ((ds.Tables["EngineVersion"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.EngineVersionDataTable(ds.Tables["EngineVersion"]));
                }
                if ((ds.Tables["USTaxArea"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.USTaxAreaDataTable(ds.Tables["USTaxArea"]));
                }
                if ((ds.Tables["USTaxData"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.USTaxDataTable(ds.Tables["USTaxData"]));
                }
                // The US tables from here on follow the same pattern. Any of them missing from the
                // stream is skipped rather than created empty, so code that reads these tables
                // from the collection should be ready for them to be absent after a schema-bearing
                // load.
                if ((ds.Tables["USCountyFIPS"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.USCountyFIPSDataTable(ds.Tables["USCountyFIPS"]));
                }
                if ((ds.Tables["USAreaTaxjds"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.USAreaTaxjdsDataTable(ds.Tables["USAreaTaxjds"]));
                }
                if ((ds.Tables["USAreaName"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.USAreaNameDataTable(ds.Tables["USAreaName"]));
                }
                if ((ds.Tables["USZipX"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.USZipXDataTable(ds.Tables["USZipX"]));
                }
                if ((ds.Tables["USZip"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.USZipDataTable(ds.Tables["USZip"]));
                }
                if ((ds.Tables["USZipStateX"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.USZipStateXDataTable(ds.Tables["USZipStateX"]));
                }
                if ((ds.Tables["USZipName"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.USZipNameDataTable(ds.Tables["USZipName"]));
                }
                if ((ds.Tables["USZipState"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.USZipStateDataTable(ds.Tables["USZipState"]));
                }
                if ((ds.Tables["USCountyName"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.USCountyNameDataTable(ds.Tables["USCountyName"]));
                }
                if ((ds.Tables["USCounty"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.USCountyDataTable(ds.Tables["USCounty"]));
                }
                if ((ds.Tables["USCountyTax"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.USCountyTaxDataTable(ds.Tables["USCountyTax"]));
                }
                if ((ds.Tables["CharityBase"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.CharityBaseDataTable(ds.Tables["CharityBase"]));
                }
                if ((ds.Tables["CharityDeductions"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.CharityDeductionsDataTable(ds.Tables["CharityDeductions"]));
                }
                if ((ds.Tables["CanadaProvince"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.CanadaProvinceDataTable(ds.Tables["CanadaProvince"]));
                }
                if ((ds.Tables["CanadaProvinceJurisdiction"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.CanadaProvinceJurisdictionDataTable(ds.Tables["CanadaProvinceJurisdiction"]));
                }
                // Numbered variants such as "CanadaProvince2" are looked up by their full name, so
                // they are matched as separate tables and never confused with "CanadaProvince".
                if ((ds.Tables["CanadaProvince2"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.CanadaProvince2DataTable(ds.Tables["CanadaProvince2"]));
                }
                if ((ds.Tables["CanadaProvinceJurisdiction2"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.CanadaProvinceJurisdiction2DataTable(ds.Tables["CanadaProvinceJurisdiction2"]));
                }
                if ((ds.Tables["CanadaProvince2Jurisdiction"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.CanadaProvince2JurisdictionDataTable(ds.Tables["CanadaProvince2Jurisdiction"]));
                }
                if ((ds.Tables["TaxItem"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.TaxItemDataTable(ds.Tables["TaxItem"]));
                }
                if ((ds.Tables["State"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.StateDataTable(ds.Tables["State"]));
                }
                if ((ds.Tables["USStateTax"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.USStateTaxDataTable(ds.Tables["USStateTax"]));
                }
                if ((ds.Tables["USStateJurisdiction"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.USStateJurisdictionDataTable(ds.Tables["USStateJurisdiction"]));
                }
                if ((ds.Tables["CanadaCityTax"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.CanadaCityTaxDataTable(ds.Tables["CanadaCityTax"]));
                }
                if ((ds.Tables["CanadaCity"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.CanadaCityDataTable(ds.Tables["CanadaCity"]));
                }
                if ((ds.Tables["CanadaCityJurisdiction"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.CanadaCityJurisdictionDataTable(ds.Tables["CanadaCityJurisdiction"]));
                }
                if ((ds.Tables["CanadaFedTax"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.CanadaFedTaxDataTable(ds.Tables["CanadaFedTax"]));
                }
                if ((ds.Tables["CanadaCountryJurisdiction"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.CanadaCountryJurisdictionDataTable(ds.Tables["CanadaCountryJurisdiction"]));
                }
                if ((ds.Tables["CanadaCountryJurisdiction2"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.CanadaCountryJurisdiction2DataTable(ds.Tables["CanadaCountryJurisdiction2"]));
                }
                if ((ds.Tables["County"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.CountyDataTable(ds.Tables["County"]));
                }
                if ((ds.Tables["CountyTax"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.CountyTaxDataTable(ds.Tables["CountyTax"]));
                }
                if ((ds.Tables["CountyJurisdiction"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.CountyJurisdictionDataTable(ds.Tables["CountyJurisdiction"]));
                }
                if ((ds.Tables["Category"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.CategoryDataTable(ds.Tables["Category"]));
                }
                if ((ds.Tables["Property"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.PropertyDataTable(ds.Tables["Property"]));
                }
                if ((ds.Tables["PropertyClass"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.PropertyClassDataTable(ds.Tables["PropertyClass"]));
                }
                if ((ds.Tables["PropertyItem"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.PropertyItemDataTable(ds.Tables["PropertyItem"]));
                }
                if ((ds.Tables["Area"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.AreaDataTable(ds.Tables["Area"]));
                }
                if ((ds.Tables["ServicePrivilege"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.ServicePrivilegeDataTable(ds.Tables["ServicePrivilege"]));
                }
                if ((ds.Tables["ServiceType"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.ServiceTypeDataTable(ds.Tables["ServiceType"]));
                }
                if ((ds.Tables["ServicePrivilege2"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.ServicePrivilege2DataTable(ds.Tables["ServicePrivilege2"]));
                }
                if ((ds.Tables["ServiceType2"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.ServiceType2DataTable(ds.Tables["ServiceType2"]));
                }
                // The VAT tables are handled one by one like all the others. A table the stream
                // names differently from every entry in this list gets no typed wrapper, but it
                // can still arrive as a plain DataTable through the Merge with
                // MissingSchemaAction.Add below.
                if ((ds.Tables["VATJurisdiction"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.VATJurisdictionDataTable(ds.Tables["VATJurisdiction"]));
                }
                if ((ds.Tables["VAT_Regions"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.VAT_RegionsDataTable(ds.Tables["VAT_Regions"]));
                }
                if ((ds.Tables["VAT_GroupsA"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.VAT_GroupsADataTable(ds.Tables["VAT_GroupsA"]));
                }
                if ((ds.Tables["VAT_Groups"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.VAT_GroupsDataTable(ds.Tables["VAT_Groups"]));
                }
                if ((ds.Tables["VAT_Group"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.VAT_GroupDataTable(ds.Tables["VAT_Group"]));
                }
                if ((ds.Tables["VAT_Company"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.VAT_CompanyDataTable(ds.Tables["VAT_Company"]));
                }
                if ((ds.Tables["VAT_CSalesTaxDate"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.VAT_CSalesTaxDateDataTable(ds.Tables["VAT_CSalesTaxDate"]));
                }
                if ((ds.Tables["VAT_HSalesTaxDate"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.VAT_HSalesTaxDateDataTable(ds.Tables["VAT_HSalesTaxDate"]));
                }
                if ((ds.Tables["VAT_HSalesTaxDateTax"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.VAT_HSalesTaxDateTaxDataTable(ds.Tables["VAT_HSalesTaxDateTax"]));
                }
                if ((ds.Tables["VAT_CSalesTax"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.VAT_CSalesTaxDataTable(ds.Tables["VAT_CSalesTax"]));
                }
                if ((ds.Tables["VAT_HSalesTax"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.VAT_HSalesTaxDataTable(ds.Tables["VAT_HSalesTax"]));
                }
                if ((ds.Tables["VAT_HSalesTaxTax"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.VAT_HSalesTaxTaxDataTable(ds.Tables["VAT_HSalesTaxTax"]));
                }
                if ((ds.Tables["Ontario_AlternativeSalesTax"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.Ontario_AlternativeSalesTaxDataTable(ds.Tables["Ontario_AlternativeSalesTax"]));
                }
                if ((ds.Tables["Ontario_AlternativeSalesTaxTax"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.Ontario_AlternativeSalesTaxTaxDataTable(ds.Tables["Ontario_AlternativeSalesTaxTax"]));
                }
                if ((ds.Tables["Ontario_AlternativeSalesTaxMailOrder"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.Ontario_AlternativeSalesTaxMailOrderDataTable(ds.Tables["Ontario_AlternativeSalesTaxMailOrder"]));
                }
                if ((ds.Tables["Ontario_AlternativeSalesTaxMailOrderTax"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.Ontario_AlternativeSalesTaxMailOrderTaxDataTable(ds.Tables["Ontario_AlternativeSalesTaxMailOrderTax"]));
                }
                if ((ds.Tables["Quebec_AlternativeSalesTax"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.Quebec_AlternativeSalesTaxDataTable(ds.Tables["Quebec_AlternativeSalesTax"]));
                }
                if ((ds.Tables["Quebec_AlternativeSalesTaxTax"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.Quebec_AlternativeSalesTaxTaxDataTable(ds.Tables["Quebec_AlternativeSalesTaxTax"]));
                }
                // The admin-related tables use the same name lookup. An underscore is part of the
                // name, so "AdminType_PrivX" matches only that exact name or a case-variant the
                // indexer accepts.
                if ((ds.Tables["AdminType"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.AdminTypeDataTable(ds.Tables["AdminType"]));
                }
                if ((ds.Tables["Department"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.DepartmentDataTable(ds.Tables["Department"]));
                }
                if ((ds.Tables["Admin"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.AdminDataTable(ds.Tables["Admin"]));
                }
                if ((ds.Tables["AdminAccts"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.AdminAcctsDataTable(ds.Tables["AdminAccts"]));
                }
                if ((ds.Tables["AdminType_PrivX"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.AdminType_PrivXDataTable(ds.Tables["AdminType_PrivX"]));
                }
                if ((ds.Tables["AdminType_Part"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.AdminType_PartDataTable(ds.Tables["AdminType_Part"]));
                }
                if ((ds.Tables["AdminType_ServiceX"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.AdminType_ServiceXDataTable(ds.Tables["AdminType_ServiceX"]));
                }
                if ((ds.Tables["AdminType_ServicePart"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.AdminType_ServicePartDataTable(ds.Tables["AdminType_ServicePart"]));
                }
                if ((ds.Tables["Batch"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.BatchDataTable(ds.Tables["Batch"]));
                }
                if ((ds.Tables["Invoice2"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.Invoice2DataTable(ds.Tables["Invoice2"]));
                }
                if ((ds.Tables["InvoiceItem2"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.InvoiceItem2DataTable(ds.Tables["InvoiceItem2"]));
                }
                if ((ds.Tables["EndUser"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.EndUserDataTable(ds.Tables["EndUser"]));
                }
                if ((ds.Tables["MyCustomer"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.MyCustomerDataTable(ds.Tables["MyCustomer"]));
                }
                if ((ds.Tables["CreditCard"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.CreditCardDataTable(ds.Tables["CreditCard"]));
                }
                if ((ds.Tables["Customer_Portfolio"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.Customer_PortfolioDataTable(ds.Tables["Customer_Portfolio"]));
                }
                if ((ds.Tables["VAT_Zone"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.VAT_ZoneDataTable(ds.Tables["VAT_Zone"]));
                }
                if ((ds.Tables["Batch_Portfolio"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.Batch_PortfolioDataTable(ds.Tables["Batch_Portfolio"]));
                }
                if ((ds.Tables["CustomForm"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.CustomFormDataTable(ds.Tables["CustomForm"]));
                }
                if ((ds.Tables["PortfolioFlat"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.PortfolioFlatDataTable(ds.Tables["PortfolioFlat"]));
                }
                if ((ds.Tables["Portfolio_Taxed"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.Portfolio_TaxedDataTable(ds.Tables["Portfolio_Taxed"]));
                }
                if ((ds.Tables["Portfolio_Actual"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.Portfolio_ActualDataTable(ds.Tables["Portfolio_Actual"]));
                }
                // Nothing special happens to any entry. Skipping a table here only means this
                // dataset holds no typed version of it; reading the stream does not fail.
                if ((ds.Tables["ExemptionCertificate"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.ExemptionCertificateDataTable(ds.Tables["ExemptionCertificate"]));
                }
                if ((ds.Tables["Portfolio"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.PortfolioDataTable(ds.Tables["Portfolio"]));
                }
                if ((ds.Tables["Media"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.MediaDataTable(ds.Tables["Media"]));
                }
                if ((ds.Tables["Area_Media"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.Area_MediaDataTable(ds.Tables["Area_Media"]));
                }
                if ((ds.Tables["Media_VAT_Group"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.Media_VAT_GroupDataTable(ds.Tables["Media_VAT_Group"]));
                }
                if ((ds.Tables["TaxUpdate"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.TaxUpdateDataTable(ds.Tables["TaxUpdate"]));
                }
                if ((ds.Tables["TaxUpdateLog"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.TaxUpdateLogDataTable(ds.Tables["TaxUpdateLog"]));
                }
                // "Language" is the last name checked. Every table added above exists in Tables
                // before the dataset-level settings are copied and the Merge runs.
                if ((ds.Tables["Language"] != null)) {
                    base.Tables.Add(new global::ZenleRex.TaxEngine.ZenleRexDB.LanguageDataTable(ds.Tables["Language"]));
                }
                // The dataset-level identity comes from the scratch copy, so the name, prefix and
                // namespace written by the serializing side are restored rather than those of this
                // instance.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                // Locale and CaseSensitive are copied before Merge so that string comparisons
                // during the merge follow the stream's settings. For example, a stream marked
                // case-sensitive keeps keys "a" and "A" distinct while rows are matched.
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                // EnforceConstraints is taken from the stream before rows arrive. If the stream
                // had constraints switched off, the Merge below fills the tables without checking
                // them under this dataset's previous setting.
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge copies the scratch dataset's rows into the tables here that share a name.
                // With preserveChanges set to false, incoming values take precedence when rows
                // match. MissingSchemaAction.Add lets any table or column that exists in the
                // stream but not here be added as well, so a stream table outside the list above
                // still ends up in this dataset as an untyped table.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // InitVars is called only after the merge, so whatever it reads from the Tables
                // collection sees the typed tables just added and not the state cleared by Reset.
                this.InitVars();
                // This return keeps the schema-bearing path from falling through to the plain
                // ReadXml below, which would read from a reader that has already been consumed.
                return;
            }
            // Without an inline schema there is nothing to rebuild. The data is read directly into
            // the tables this instance already holds, and no Reset comes first, so the existing
            // schema stays in place to receive the rows.
            this.ReadXml(reader);
            // This repeats the final step of the other path, so the data-only read also leaves
            // anything InitVars derives from Tables matching the tables this dataset now holds.
            InitVars();
        }
    }
}
