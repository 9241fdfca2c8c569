using System;
using System.Data;
using System.Collections;
using System.Diagnostics;
using System.Data.SqlClient;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.IO;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;


namespace ZenleRex.TaxEngine
{
	public sealed partial class QCNetfileDS : DataSet
	{
		public sealed partial class RelevesDataTable : DataTable, System.Collections.IEnumerable
		{
            [DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[Browsable(false)]
			public int Count 
			{
				get 
				{
					return this.Rows.Count;
				}
			}
	
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public RelevesRow this[int index] 
			{
			    get 
			        { return ((RelevesRow)(this.Rows[index])); }
                }

			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode()]
			public void AddRelevesRow(RelevesRow row) 
			{
				this.Rows.Add(row);
			}
	
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode()]
			public RelevesRow AddRelevesRow(int ID, string CHAMP, string TIA01, string TIA02, string TIA03, string Case, string _Table, string Col, int row) 
			{
				RelevesRow rowRelevesRow = ((RelevesRow)(this.NewRow()));
				rowRelevesRow.ItemArray = new object[] {
						ID,
						CHAMP,
						TIA01,
						TIA02,
						TIA03,
						Case,
						_Table,
                        Col,
                        row};
                    this.Rows.Add(rowRelevesRow);
				return rowRelevesRow;
			}
	
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode()]
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return this.Rows.GetEnumerator();
			}
	
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode()]
			public override DataTable Clone() 
			{
				RelevesDataTable cln = ((RelevesDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
	
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode()]
			protected override DataTable CreateInstance()
			{
				return new RelevesDataTable(); 
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			internal void InitVars() 
			{
				this.columnID = base.Columns["ID"];
				this.columnCHAMP = base.Columns["CHAMP"];
				this.columnTIA01 = base.Columns["TIA01"];
				this.columnTIA02 = base.Columns["TIA02"];
				this.columnTIA03 = base.Columns["TIA03"];
				this.columnCase = base.Columns["Case"];

				this.column_Table = base.Columns["_Table"];

                this.columnCol = base.Columns["Col"];

                this.columnrow = base.Columns["row"];
                
            }
	
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			private void InitClass() 
			{
				this.columnID = new System.Data.DataColumn("ID", typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnID);

				this.columnCHAMP = new System.Data.DataColumn("CHAMP", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnCHAMP);

				this.columnTIA01 = new System.Data.DataColumn("TIA01", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnTIA01);

				this.columnTIA02 = new System.Data.DataColumn("TIA02", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnTIA02);

				this.columnTIA03 = new System.Data.DataColumn("TIA03", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnTIA03);

				this.columnCase = new System.Data.DataColumn("Case", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnCase);

				this.column_Table = new System.Data.DataColumn("_Table", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.column_Table);

				this.columnCol = new System.Data.DataColumn("Col", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnCol);

				this.columnrow = new System.Data.DataColumn("row", typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnrow);
                this.columnCHAMP.MaxLength = 7;
				this.columnTIA01.MaxLength = 7;
				this.columnTIA02.MaxLength = 2;
				this.columnTIA03.MaxLength = 4;
				this.columnCase.MaxLength = 12;
				this.column_Table.MaxLength = 32;
				this.columnCol.MaxLength = 10;
			}
	
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public RelevesRow NewRelevesRow() 
			{
				return ((RelevesRow)(this.NewRow()));
			}
	
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) 
			{
				return new RelevesRow(builder);
			}
	
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override System.Type GetRowType() 
			{
				return typeof(RelevesRow);
			}
	
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override void OnRowChanged(DataRowChangeEventArgs e) 
			{
				base.OnRowChanged(e);
				if ((this.RelevesRowChanged != null)) 
				{
					this.RelevesRowChanged(this, new RelevesRowChangeEvent(((RelevesRow)(e.Row)), e.Action));
				}
			}
	
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override void OnRowChanging(DataRowChangeEventArgs e) 
			{
				base.OnRowChanging(e);
				if ((this.RelevesRowChanging != null)) 
				{
					this.RelevesRowChanging(this, new RelevesRowChangeEvent(((RelevesRow)(e.Row)), e.Action));
				}
			}
	
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) 
			{
				base.OnRowDeleted(e);
				if ((this.RelevesRowDeleted != null)) 
				{
					this.RelevesRowDeleted(this, new RelevesRowChangeEvent(((RelevesRow)(e.Row)), e.Action));
				}
			}
	
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) 
			{
				base.OnRowDeleting(e);
				if ((this.RelevesRowDeleting != null)) 
				{
					this.RelevesRowDeleting(this, new RelevesRowChangeEvent(((RelevesRow)(e.Row)), e.Action));
				}
			}
	
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void RemoveRelevesRow(RelevesRow row) 
			{
				this.Rows.Remove(row);
			}
	
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode()]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) 
			{
				XmlSchemaComplexType type = new XmlSchemaComplexType();
				XmlSchemaSequence sequence = new XmlSchemaSequence();
				QCNetfileDS ds = new QCNetfileDS();
				XmlSchemaAny any1 = new XmlSchemaAny();
				any1.Namespace = "http://www.w3.org/2001/XMLSchema";
				any1.MinOccurs = new decimal(0);
				any1.MaxOccurs = decimal.MaxValue;
				any1.ProcessContents = XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any1);
				XmlSchemaAny any2 = new XmlSchemaAny();
				any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				any2.MinOccurs = new decimal(1);
				any2.ProcessContents = XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any2);
				XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
				attribute1.Name = "namespace";
				attribute1.FixedValue = ds.Namespace;
				type.Attributes.Add(attribute1);
				XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
				attribute2.Name = "tableTypeName";
				attribute2.FixedValue = "RelevesDataTable";
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				XmlSchema dsSchema = ds.GetSchemaSerializable();
				if (xs.Contains(dsSchema.TargetNamespace)) 
				{
					MemoryStream s1 = new MemoryStream();
					MemoryStream s2 = new MemoryStream();
					try 
					{
						XmlSchema schema = null;
						dsSchema.Write(s1);
						for (IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) 
						{
							schema = ((XmlSchema)(schemas.Current));
							s2.SetLength(0);
							schema.Write(s2);
							if ((s1.Length == s2.Length)) 
							{
                                s1.Position = 0;
								s2.Position = 0;
								for (; ((s1.Position != s1.Length) && (s1.ReadByte() == s2.ReadByte())); ) 
								{
									;
								}
								if ((s1.Position == s1.Length)) 
								{
									return type;
								}
							}
						}
					}
					finally 
					{
						if ((s1 != null)) 
						{
							s1.Close();
						}
						if ((s2 != null)) 
						{
							s2.Close();
						}
					}
				}
				xs.Add(dsSchema);
				return type;
			}
		}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[Serializable()]
		[XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public sealed partial class SpouseDataTable : DataTable, System.Collections.IEnumerable
		{
			private System.Data.DataColumn columnID;

			private System.Data.DataColumn columnCHAMP;
			
			private System.Data.DataColumn columnTIA01;
			
			private System.Data.DataColumn columnTIA02;
			
			private System.Data.DataColumn columnTIA03;

			private System.Data.DataColumn column_Table;

			private System.Data.DataColumn columnCol;

            private System.Data.DataColumn columnrow;
            
            private System.Data.DataColumn columnType;
			
			private System.Data.DataColumn columnIsMultiple;
			
			private System.Data.DataColumn columnIsNegativeOk;
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public SpouseDataTable() 
			{
				this.TableName = "Spouse";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			internal SpouseDataTable(DataTable table) 
			{
				this.TableName = table.TableName;
				if ((table.CaseSensitive != table.DataSet.CaseSensitive)) 
				{
					this.CaseSensitive = table.CaseSensitive;
				}
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) 
				{
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace)) 
				{
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
 			}
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected SpouseDataTable(SerializationInfo info, StreamingContext context) : 
					base(info, context) 
			{
				this.InitVars();
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn IDColumn 
			{
				get 
				{
					return this.columnID;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn CHAMPColumn 
			{
				get 
				{
					return this.columnCHAMP;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn TIA01Column 
			{
				get 
				{
					return this.columnTIA01;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn TIA02Column 
			{
				get 
				{
					return this.columnTIA02;
				}
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn TIA03Column 
			{
				get 
				{
					return this.columnTIA03;
				}
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn _TableColumn 
			{
				get 
				{
					return this.column_Table;
				}
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn ColColumn 
			{
				get 
				{
					return this.columnCol;
				}
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn rowColumn 
			{
				get 
				{
					return this.columnrow;
				}
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn TypeColumn 
			{
				get 
				{
					return this.columnType;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn IsMultipleColumn 
			{
				get 
				{
					return this.columnIsMultiple;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn IsNegativeOkColumn 
			{
				get 
				{
					return this.columnIsNegativeOk;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[Browsable(false)]
			public int Count 
			{
				get 
				{
					return this.Rows.Count;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public SpouseRow this[int index] 
			{
			    get 
			        { return ((SpouseRow)(this.Rows[index])); }
                }

			#region Delegates
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event SpouseRowChangeEventHandler SpouseRowChanging;
			
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event SpouseRowChangeEventHandler SpouseRowChanged;
			
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event SpouseRowChangeEventHandler SpouseRowDeleting;
			
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event SpouseRowChangeEventHandler SpouseRowDeleted;
			#endregion

			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode()]
			public void AddSpouseRow(SpouseRow row) 
			{
			    this.Rows.Add(row);
			}
			
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode()]
			public SpouseRow AddSpouseRow(int ID, string CHAMP, string TIA01, string TIA02, string TIA03, string _Table, string Col, int row, string Type, bool IsMultiple, bool IsNegativeOk) 
			{
				SpouseRow rowSpouseRow = ((SpouseRow)(this.NewRow()));
				rowSpouseRow.ItemArray = new object[] {
						ID,
						CHAMP,
						TIA01,
						TIA02,
						TIA03,
						_Table,
						Col,
						row,
						Type,
						IsMultiple,
						IsNegativeOk};
					this.Rows.Add(rowSpouseRow);
				return rowSpouseRow;
			}
			
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode()]
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return this.Rows.GetEnumerator();
			}
			
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode()]
			public override DataTable Clone() 
			{
				SpouseDataTable cln = ((SpouseDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode()]
			protected override DataTable CreateInstance()
			{
				return new SpouseDataTable();
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			internal void InitVars() 
			{
				this.columnID = base.Columns["ID"];
				this.columnCHAMP = base.Columns["CHAMP"];
				this.columnTIA01 = base.Columns["TIA01"];
				this.columnTIA02 = base.Columns["TIA02"];
				this.columnTIA03 = base.Columns["TIA03"];
				this.column_Table = base.Columns["_Table"];
				this.columnCol = base.Columns["Col"];
				this.columnrow = base.Columns["row"];
				this.columnType = base.Columns["Type"];
				this.columnIsMultiple = base.Columns["IsMultiple"];
				this.columnIsNegativeOk = base.Columns["IsNegativeOk"];
			}
		}
	}
}
