using System;
using System.Xml.Serialization;

namespace ZenleRex.TaxEngine.MRQXML
{
    // The Quebec NetFile declaration (TP-1.D) parts that the Quebec engine fills (RAHB.DependantArrays.cs):
    // children in care, natural caregivers, eligible children, other dependants, minor and adult
    // children. Serialized with XmlSerializer under the namespace Ns and checked against
    // schemas/TP1D.xsd (KAHB.RQ).

    /// <summary>Relationship code of a dependant to the filer.</summary>
    public enum lienParente
    {
        [XmlEnum("1")]
        Item1,
        [XmlEnum("2")]
        Item2,
        [XmlEnum("3")]
        Item3,
        [XmlEnum("4")]
        Item4,
        [XmlEnum("5")]
        Item5,
    }

    /// <summary>The TP-1.D declaration: its one form.</summary>
    [XmlRoot("TP1DDeclaration", Namespace = TP1DDeclaration.Ns)]
    public class TP1DDeclaration
    {
        public const string Ns = "urn:zenlerex:mrq:tp1d";

        [XmlElement("Formulaire")]
        public TP1DDeclarationFormulaire Formulaire { get; set; }
    }

    /// <summary>The form of the declaration.</summary>
    public class TP1DDeclarationFormulaire
    {
        [XmlAttribute("annee")]
        public string Annee { get; set; }

        [XmlElement("TP1D")]
        public TP1DDeclarationFormulaire_TP1D TP1D { get; set; }
    }

    /// <summary>The parts of the TP-1.D.</summary>
    public class TP1DDeclarationFormulaire_TP1D
    {
        [XmlElement("TP1D_Enfant_frais_garde")]
        public TP1DDeclarationFormulaire_TP1DTP1D_Enfant_frais_garde[] Enfant_frais_garde { get; set; }

        [XmlElement("TP1D_Aidant_naturel")]
        public TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturel[] Aidant_naturel { get; set; }

        [XmlElement("TP1D_Enfant_admissible")]
        public TP1DDeclarationFormulaire_TP1DTP1D_Enfant_admissible[] Enfant_admissible { get; set; }

        [XmlElement("TP1D_Autres_personnes_charge")]
        public TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_charge[] Autres_personnes_charge { get; set; }

        [XmlElement("TP1D_Enfant_mineur")]
        public TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur[] Enfant_mineur { get; set; }

        [XmlElement("TP1D_Enfant_majeur")]
        public TP1DDeclarationFormulaire_TP1DTP1D_Enfant_majeur[] Enfant_majeur { get; set; }
    }

    public class TP1DDeclarationFormulaire_TP1DTP1D_Enfant_frais_garde
    {
        public string NomPrenom { get; set; }

        [XmlElement(DataType = "date")]
        public System.DateTime DateNaissance { get; set; }

        public ulong NAS { get; set; }

        [XmlIgnore]
        public bool NASSpecified { get; set; }

        public decimal FraisGarde { get; set; }

        [XmlIgnore]
        public bool FraisGardeSpecified { get; set; }
    }

    public class TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturel
    {
        public string Nom { get; set; }

        public string Prenom { get; set; }

        public lienParente Lien { get; set; }

        public string NAS { get; set; }

        [XmlElement(DataType = "date")]
        public System.DateTime DateNaissance { get; set; }

        public TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge Proche_heberge { get; set; }
    }

    public class TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge
    {
        public ushort NbJours1 { get; set; }

        [XmlIgnore]
        public bool NbJours1Specified { get; set; }

        public ushort NbJours2 { get; set; }

        [XmlIgnore]
        public bool NbJours2Specified { get; set; }

        public ushort NbJours3 { get; set; }

        [XmlIgnore]
        public bool NbJours3Specified { get; set; }

        public string Cohabitation { get; set; }

        public decimal Montant1 { get; set; }

        [XmlIgnore]
        public bool Montant1Specified { get; set; }

        public decimal Montant2 { get; set; }

        [XmlIgnore]
        public bool Montant2Specified { get; set; }

        public decimal Montant3 { get; set; }

        [XmlIgnore]
        public bool Montant3Specified { get; set; }

        public decimal Montant4 { get; set; }

        [XmlIgnore]
        public bool Montant4Specified { get; set; }

        public decimal Montant5 { get; set; }

        [XmlIgnore]
        public bool Montant5Specified { get; set; }

        public decimal Montant6 { get; set; }

        [XmlIgnore]
        public bool Montant6Specified { get; set; }

        public decimal Montant7 { get; set; }

        [XmlIgnore]
        public bool Montant7Specified { get; set; }
    }

    public class TP1DDeclarationFormulaire_TP1DTP1D_Enfant_admissible
    {
        public lienParente Lien { get; set; }

        public string Nom { get; set; }

        public string Prenom { get; set; }

        public decimal Montant { get; set; }

        [XmlIgnore]
        public bool MontantSpecified { get; set; }
    }

    public class TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_charge
    {
        public string Prenom { get; set; }

        public string Nom { get; set; }

        public string NAS { get; set; }

        [XmlElement(DataType = "date")]
        public System.DateTime DateNaissance { get; set; }

        public lienParente Lien { get; set; }

        [XmlElement("CaseA40", typeof(TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA40))]
        [XmlElement("CaseA42", typeof(TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA42))]
        [XmlElement("CaseA44", typeof(TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA44))]
        [XmlElement("CaseA48", typeof(TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA48))]
        [XmlElement("CaseA52", typeof(TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA52))]
        [XmlElement("CaseA54", typeof(TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA54))]
        public object[] Items { get; set; }
    }

    public class TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur
    {
        public string Prenom { get; set; }

        public string Nom { get; set; }

        public string NAS { get; set; }

        [XmlElement(DataType = "date")]
        public System.DateTime DateNaissance { get; set; }

        public lienParente Lien { get; set; }

        public decimal Montant { get; set; }

        [XmlIgnore]
        public bool MontantSpecified { get; set; }

        public decimal Montant1 { get; set; }

        [XmlIgnore]
        public bool Montant1Specified { get; set; }

        public decimal Montant2 { get; set; }

        [XmlIgnore]
        public bool Montant2Specified { get; set; }

        public decimal Montant3 { get; set; }

        [XmlIgnore]
        public bool Montant3Specified { get; set; }

        public decimal Montant4 { get; set; }

        [XmlIgnore]
        public bool Montant4Specified { get; set; }

        public decimal Montant5 { get; set; }

        [XmlIgnore]
        public bool Montant5Specified { get; set; }
    }

    public class TP1DDeclarationFormulaire_TP1DTP1D_Enfant_majeur
    {
        public string Prenom { get; set; }

        public string Nom { get; set; }

        public string NAS { get; set; }

        [XmlElement(DataType = "date")]
        public System.DateTime DateNaissance { get; set; }

        public lienParente Lien { get; set; }

        public decimal Montant { get; set; }

        [XmlIgnore]
        public bool MontantSpecified { get; set; }
    }

    public class TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA40
    {
        public string Case { get; set; }

        public string Montant { get; set; }
    }

    public class TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA42
    {
        public string Case { get; set; }

        public string Montant { get; set; }
    }

    public class TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA44
    {
        public string Case { get; set; }

        public string Montant { get; set; }
    }

    public class TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA48
    {
        public string Case { get; set; }

        public string Montant { get; set; }
    }

    public class TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA52
    {
        public string Case { get; set; }

        public string Montant { get; set; }
    }

    public class TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA54
    {
        public string Case { get; set; }

        public string Montant { get; set; }
    }

}

namespace A
{
    using ZenleRex.TaxEngine.MRQXML;

    /// <summary>Sets NomPrenom of the Enfant_frais_garde part.</summary>
    public static class AGKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Enfant_frais_garde A, string B)
        {
            A.NomPrenom = B;
        }
    }

    /// <summary>Sets DateNaissance of the Enfant_frais_garde part.</summary>
    public static class ZFKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Enfant_frais_garde A, System.DateTime B)
        {
            A.DateNaissance = B;
        }
    }

    /// <summary>Sets NAS of the Enfant_frais_garde part.</summary>
    public static class YFKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Enfant_frais_garde A, ulong B)
        {
            A.NAS = B;
        }
    }

    /// <summary>Sets NASSpecified of the Enfant_frais_garde part.</summary>
    public static class XFKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Enfant_frais_garde A, bool B)
        {
            A.NASSpecified = B;
        }
    }

    /// <summary>Sets Nom of the Aidant_naturel part.</summary>
    public static class XGKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturel A, string B)
        {
            A.Nom = B;
        }
    }

    /// <summary>Sets Prenom of the Aidant_naturel part.</summary>
    public static class WGKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturel A, string B)
        {
            A.Prenom = B;
        }
    }

    /// <summary>Sets Lien of the Aidant_naturel part.</summary>
    public static class VGKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturel A, lienParente B)
        {
            A.Lien = B;
        }
    }

    /// <summary>Sets NAS of the Aidant_naturel part.</summary>
    public static class UGKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturel A, string B)
        {
            A.NAS = B;
        }
    }

    /// <summary>Sets DateNaissance of the Aidant_naturel part.</summary>
    public static class TGKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturel A, System.DateTime B)
        {
            A.DateNaissance = B;
        }
    }

    /// <summary>Sets Proche_heberge of the Aidant_naturel part.</summary>
    public static class EGKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturel A, TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge B)
        {
            A.Proche_heberge = B;
        }
    }

    /// <summary>Sets NbJours1 of the Aidant_naturelProche_heberge part.</summary>
    public static class RGKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge A, ushort B)
        {
            A.NbJours1 = B;
        }
    }

    /// <summary>Sets NbJours1Specified of the Aidant_naturelProche_heberge part.</summary>
    public static class QGKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge A, bool B)
        {
            A.NbJours1Specified = B;
        }
    }

    /// <summary>Sets NbJours2 of the Aidant_naturelProche_heberge part.</summary>
    public static class PGKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge A, ushort B)
        {
            A.NbJours2 = B;
        }
    }

    /// <summary>Sets NbJours2Specified of the Aidant_naturelProche_heberge part.</summary>
    public static class OGKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge A, bool B)
        {
            A.NbJours2Specified = B;
        }
    }

    /// <summary>Sets NbJours3 of the Aidant_naturelProche_heberge part.</summary>
    public static class NGKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge A, ushort B)
        {
            A.NbJours3 = B;
        }
    }

    /// <summary>Sets NbJours3Specified of the Aidant_naturelProche_heberge part.</summary>
    public static class MGKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge A, bool B)
        {
            A.NbJours3Specified = B;
        }
    }

    /// <summary>Sets Cohabitation of the Aidant_naturelProche_heberge part.</summary>
    public static class LGKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge A, string B)
        {
            A.Cohabitation = B;
        }
    }

    /// <summary>Sets Montant1Specified of the Aidant_naturelProche_heberge part.</summary>
    public static class KGKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge A, bool B)
        {
            A.Montant1Specified = B;
        }
    }

    /// <summary>Sets Montant2Specified of the Aidant_naturelProche_heberge part.</summary>
    public static class JGKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge A, bool B)
        {
            A.Montant2Specified = B;
        }
    }

    /// <summary>Sets Montant3Specified of the Aidant_naturelProche_heberge part.</summary>
    public static class IGKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge A, bool B)
        {
            A.Montant3Specified = B;
        }
    }

    /// <summary>Sets Montant4Specified of the Aidant_naturelProche_heberge part.</summary>
    public static class HGKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge A, bool B)
        {
            A.Montant4Specified = B;
        }
    }

    /// <summary>Sets Montant5Specified of the Aidant_naturelProche_heberge part.</summary>
    public static class GGKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge A, bool B)
        {
            A.Montant5Specified = B;
        }
    }

    /// <summary>Sets Montant6Specified of the Aidant_naturelProche_heberge part.</summary>
    public static class FGKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge A, bool B)
        {
            A.Montant6Specified = B;
        }
    }

    /// <summary>Sets Montant7Specified of the Aidant_naturelProche_heberge part.</summary>
    public static class CGKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge A, bool B)
        {
            A.Montant7Specified = B;
        }
    }

    /// <summary>Sets Lien of the Enfant_admissible part.</summary>
    public static class BHKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Enfant_admissible A, lienParente B)
        {
            A.Lien = B;
        }
    }

    /// <summary>Sets Nom of the Enfant_admissible part.</summary>
    public static class AHKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Enfant_admissible A, string B)
        {
            A.Nom = B;
        }
    }

    /// <summary>Sets Prenom of the Enfant_admissible part.</summary>
    public static class ZGKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Enfant_admissible A, string B)
        {
            A.Prenom = B;
        }
    }

    /// <summary>Sets Prenom of the Autres_personnes_charge part.</summary>
    public static class CIKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_charge A, string B)
        {
            A.Prenom = B;
        }
    }

    /// <summary>Sets Nom of the Autres_personnes_charge part.</summary>
    public static class BIKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_charge A, string B)
        {
            A.Nom = B;
        }
    }

    /// <summary>Sets NAS of the Autres_personnes_charge part.</summary>
    public static class AIKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_charge A, string B)
        {
            A.NAS = B;
        }
    }

    /// <summary>Sets DateNaissance of the Autres_personnes_charge part.</summary>
    public static class ZHKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_charge A, System.DateTime B)
        {
            A.DateNaissance = B;
        }
    }

    /// <summary>Sets Lien of the Autres_personnes_charge part.</summary>
    public static class YHKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_charge A, lienParente B)
        {
            A.Lien = B;
        }
    }

    /// <summary>Sets Items of the Autres_personnes_charge part.</summary>
    public static class XHKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_charge A, object[] B)
        {
            A.Items = B;
        }
    }

    /// <summary>Sets Prenom of the Enfant_mineur part.</summary>
    public static class OIKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur A, string B)
        {
            A.Prenom = B;
        }
    }

    /// <summary>Sets Nom of the Enfant_mineur part.</summary>
    public static class NIKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur A, string B)
        {
            A.Nom = B;
        }
    }

    /// <summary>Sets NAS of the Enfant_mineur part.</summary>
    public static class MIKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur A, string B)
        {
            A.NAS = B;
        }
    }

    /// <summary>Sets DateNaissance of the Enfant_mineur part.</summary>
    public static class LIKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur A, System.DateTime B)
        {
            A.DateNaissance = B;
        }
    }

    /// <summary>Sets Lien of the Enfant_mineur part.</summary>
    public static class KIKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur A, lienParente B)
        {
            A.Lien = B;
        }
    }

    /// <summary>Sets Montant1Specified of the Enfant_mineur part.</summary>
    public static class JIKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur A, bool B)
        {
            A.Montant1Specified = B;
        }
    }

    /// <summary>Sets Montant2Specified of the Enfant_mineur part.</summary>
    public static class IIKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur A, bool B)
        {
            A.Montant2Specified = B;
        }
    }

    /// <summary>Sets Montant3Specified of the Enfant_mineur part.</summary>
    public static class HIKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur A, bool B)
        {
            A.Montant3Specified = B;
        }
    }

    /// <summary>Sets Montant4Specified of the Enfant_mineur part.</summary>
    public static class GIKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur A, bool B)
        {
            A.Montant4Specified = B;
        }
    }

    /// <summary>Sets Montant5Specified of the Enfant_mineur part.</summary>
    public static class FIKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur A, bool B)
        {
            A.Montant5Specified = B;
        }
    }

    /// <summary>Sets Prenom of the Enfant_majeur part.</summary>
    public static class VIKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Enfant_majeur A, string B)
        {
            A.Prenom = B;
        }
    }

    /// <summary>Sets Nom of the Enfant_majeur part.</summary>
    public static class UIKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Enfant_majeur A, string B)
        {
            A.Nom = B;
        }
    }

    /// <summary>Sets NAS of the Enfant_majeur part.</summary>
    public static class TIKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Enfant_majeur A, string B)
        {
            A.NAS = B;
        }
    }

    /// <summary>Sets DateNaissance of the Enfant_majeur part.</summary>
    public static class SIKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Enfant_majeur A, System.DateTime B)
        {
            A.DateNaissance = B;
        }
    }

    /// <summary>Sets Lien of the Enfant_majeur part.</summary>
    public static class RIKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Enfant_majeur A, lienParente B)
        {
            A.Lien = B;
        }
    }

    /// <summary>Sets Case of the Autres_personnes_chargeA40 part.</summary>
    public static class VHKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA40 A, string B)
        {
            A.Case = B;
        }
    }

    /// <summary>Sets Montant of the Autres_personnes_chargeA40 part.</summary>
    public static class UHKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA40 A, string B)
        {
            A.Montant = B;
        }
    }

    /// <summary>Sets Case of the Autres_personnes_chargeA42 part.</summary>
    public static class SHKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA42 A, string B)
        {
            A.Case = B;
        }
    }

    /// <summary>Sets Montant of the Autres_personnes_chargeA42 part.</summary>
    public static class RHKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA42 A, string B)
        {
            A.Montant = B;
        }
    }

    /// <summary>Sets Case of the Autres_personnes_chargeA44 part.</summary>
    public static class PHKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA44 A, string B)
        {
            A.Case = B;
        }
    }

    /// <summary>Sets Montant of the Autres_personnes_chargeA44 part.</summary>
    public static class OHKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA44 A, string B)
        {
            A.Montant = B;
        }
    }

    /// <summary>Sets Case of the Autres_personnes_chargeA48 part.</summary>
    public static class MHKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA48 A, string B)
        {
            A.Case = B;
        }
    }

    /// <summary>Sets Montant of the Autres_personnes_chargeA48 part.</summary>
    public static class LHKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA48 A, string B)
        {
            A.Montant = B;
        }
    }

    /// <summary>Sets Case of the Autres_personnes_chargeA52 part.</summary>
    public static class JHKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA52 A, string B)
        {
            A.Case = B;
        }
    }

    /// <summary>Sets Montant of the Autres_personnes_chargeA52 part.</summary>
    public static class IHKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA52 A, string B)
        {
            A.Montant = B;
        }
    }

    /// <summary>Sets Case of the Autres_personnes_chargeA54 part.</summary>
    public static class GHKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA54 A, string B)
        {
            A.Case = B;
        }
    }

    /// <summary>Sets Montant of the Autres_personnes_chargeA54 part.</summary>
    public static class FHKB
    {
        public static void B(TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA54 A, string B)
        {
            A.Montant = B;
        }
    }

    /// <summary>Gets Proche_heberge.</summary>
    public static class DGKB
    {
        public static TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge B(TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturel A)
        {
            return A.Proche_heberge;
        }
    }

    /// <summary>Gets Items.</summary>
    public static class EHKB
    {
        public static object[] B(TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_charge A)
        {
            return A.Items;
        }
    }
}
