using System;
using System.Collections.Specialized;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using ZenleRex.TaxEngine;
using ZenleRex.TaxEngine.MRQXML;

namespace A
{
    /// <summary>
    /// Members of the Quebec engine that the other RAHB files call and the first commit does not
    /// hold. The e-file writer IBB is put together from the parts the first commit has (the fill
    /// methods of RAHB.DependantArrays.cs, writeTP1D, HFB, IFB, RQ). The flags and steps below it are known by
    /// name only: they keep the value or do nothing, and invent no rule.
    /// </summary>
    public partial class RAHB : QAHB
    {
        /// <summary>The one-record Quebec forms that RAHB reads at row O or row 0.</summary>
        private static readonly string[] FormTables =
        {
            "TP_D", "TP_GR", "TP_P", "TP_P1", "TP_T", "TP_R", "TP_B", "TP_K", "TP_E", "TP_O", "TP_H",
            "TP776_42", "TP232_1", "TP_G", "TP_N", "TP78_4", "TP_D207", "TP_D154", "TP75_2", "TP78",
            "TP772", "TP965_32", "TP_SD", "LM_3_M", "TP_D148", "TP_L", "TP_M",
        };

        /// <summary>
        /// Creates the Quebec engine of row B of the return A and starts it: registers a Quebec
        /// DataSet when the return has none, and gives each one-record Quebec form the rows the
        /// constructor reads, and the return a UserInfo row B (new rows hold 0, "" and false
        /// rather than empty cells, which the typed rows cannot read).
        /// </summary>
        public static RAHB Open(JLJB A, int B)
        {
            TaxQCDataRep data = A.QB as TaxQCDataRep;
            if (data == null)
            {
                data = new TaxQCDataRep();
                A.SB(data, A.DB, false);
            }
            bool qd = A.QD;
            A.QD = true;
            try
            {
                System.Collections.Generic.List<System.Data.DataTable> tables = new System.Collections.Generic.List<System.Data.DataTable>();
                foreach (string name in FormTables)
                    tables.Add(EngineTables.Of(data, name));
                // The taxpayer's own line of the return, read at row B by the age checks.
                tables.Add(ENJB.C(A.JD));
                foreach (System.Data.DataTable table in tables)
                {
                    if (table == null)
                        continue;
                    while (table.Rows.Count <= Math.Max(B, 0))
                        table.Rows.Add(JLJB.NewRow(table));
                }
            }
            finally
            {
                A.QD = qd;
            }
            RAHB engine = new RAHB(A, B, false);
            engine.Start();
            return engine;
        }

        /// <summary>Absent: whether the return claims the solidarity credit (known by name only).</summary>
        public bool UAB
        {
            get { return false; }
        }

        /// <summary>Absent: flag read by UCB before UAB (known by name only).</summary>
        public bool XAB
        {
            get { return false; }
        }

        /// <summary>Absent: flag that silences the LLJB.JN message in UCB (known by name only).</summary>
        public bool VAB
        {
            get { return false; }
        }

        /// <summary>Absent: whether adult children of the T778 list are sent (known by name only).</summary>
        public bool MEB
        {
            get { return false; }
        }

        /// <summary>Absent: further checks UCB appends last (known by name only).</summary>
        private void FGB(StringCollection A)
        {
        }

        private void IGB(StringCollection A)
        {
        }

        private void OEB(StringCollection A)
        {
        }

        /// <summary>Absent: step of CDB after OP (known by name only).</summary>
        private void MDB()
        {
        }

        /// <summary>Absent: step of XFB before the TP-1029 amounts (known by name only).</summary>
        private void FEB()
        {
        }

        /// <summary>Absent: step of IDB (known by name only).</summary>
        private void RAB()
        {
        }

        /// <summary>
        /// The relationship code (1 to 5) as a lienParente; any other text gives the zero value.
        /// </summary>
        private lienParente FCB(string A)
        {
            if (A != null)
            {
                foreach (lienParente value in Enum.GetValues(typeof(lienParente)))
                {
                    if (("Item" + A.Trim()) == value.ToString())
                        return value;
                }
            }
            return (lienParente)0;
        }

        /// <summary>
        /// Writes the TP-1.D declaration of the return to the file A: each part the return holds,
        /// the node steps (writeTP1D, HFB, IFB), the schema check RQ, then the file. B counts the
        /// declaration written. The first commit does not show what C selects; it is not used.
        /// </summary>
        private void IBB(string A, PLJB B, bool C)
        {
            XmlDocument document = this.TP1D();
            // The node steps select nodes by hidden-string paths; as long as the strings are
            // stand-ins ("#" and index) they are no XPath, and the steps are passed over.
            try
            {
                this.writeTP1D(document);
                this.HFB(document);
                this.IFB(document);
            }
            catch (System.Xml.XPath.XPathException)
            {
            }
            KAHB.RQ(document);
            if (!string.IsNullOrEmpty(A))
                document.Save(A);
            if (B != null)
                B.A();
        }

        /// <summary>The TP-1.D declaration of the return as an XML document.</summary>
        public XmlDocument TP1D()
        {
            TP1DDeclarationFormulaire_TP1D parts = new TP1DDeclarationFormulaire_TP1D();
            int count = this.numberFraisGarde0a6();
            if (count > 0)
            {
                parts.Enfant_frais_garde = new TP1DDeclarationFormulaire_TP1DTP1D_Enfant_frais_garde[count];
                this.fillFraisGarde0a6(parts.Enfant_frais_garde);
            }
            count = this.numberFraisGardeAidant();
            if (count > 0)
            {
                parts.Aidant_naturel = new TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturel[count];
                this.fillFraisGardeAidant(parts.Aidant_naturel);
            }
            count = this.numberChild0a18SupNonMineur();
            if (count > 0)
            {
                parts.Enfant_admissible = new TP1DDeclarationFormulaire_TP1DTP1D_Enfant_admissible[count];
                this.fillEnfantAdmissible(parts.Enfant_admissible);
            }
            count = this.numberChild18OrHighAdmiss();
            if (count > 0)
            {
                parts.Autres_personnes_charge = new TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_charge[count];
                this.fillChildAdmissibleB70b78(parts.Autres_personnes_charge);
            }
            count = this.numberChild0a18Mineur();
            if (count > 0)
            {
                parts.Enfant_mineur = new TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur[count];
                this.fillEnfantMineur(parts.Enfant_mineur);
            }
            count = this.numberBabyAdmiss();
            if (count > 0)
            {
                parts.Enfant_majeur = new TP1DDeclarationFormulaire_TP1DTP1D_Enfant_majeur[count];
                this.fillChildAdmiss(parts.Enfant_majeur);
            }
            TP1DDeclaration declaration = new TP1DDeclaration();
            declaration.Formulaire = new TP1DDeclarationFormulaire();
            declaration.Formulaire.Annee = JLJB.C;
            declaration.Formulaire.TP1D = parts;
            XmlDocument document = new XmlDocument();
            using (StringWriter writer = new StringWriter())
            {
                new XmlSerializer(typeof(TP1DDeclaration)).Serialize(writer, declaration);
                document.LoadXml(writer.ToString());
            }
            return document;
        }
    }
}
