/*
 * Builds the repeating entries of a TP1D declaration from the return's data, then post-processes
 * generated XML. Most sections come as a pair: a count method applies a set of filters to table
 * rows or to fields of BF, and a fill method applies the same filters and writes one new entry per
 * passing item into a caller-supplied array, starting at index 0. Each fill method assumes the
 * array has room for every item it writes, so the matching count is the natural way to size it,
 * and both must run against the same data. The filters read shared state of the class (BF, NE,
 * MEB, JLJB.B and tables reached through N, SSJB.B, DHKB.B, EIKB.B and QIKB.B). The last members
 * are small helpers that pad an XML attribute, append non-zero amount elements and map
 * relationship codes.
 */
using System;
using System.Data;
using ZenleRex.TaxEngine;
using ZenleRex.TaxEngine.MRQXML;

namespace A
{
	public partial class RAHB : QAHB
	{
    /// <summary>
    /// Counts the rows of the table keyed by OMJB.B(19560) whose text column 19579 is non-blank
    /// after trimming and whose amount column 19608 makes LR return true. fillFraisGarde0a6 uses
    /// the same two tests, so the two stay in step.
    /// </summary>
    private int numberFraisGarde0a6()
    {
        int numberFraisGarde = 0;

        // N.BE supplies the row count for this table. Rows are then read by index from 0 to count
        // - 1.
        int numberChild0To6 = N.BE(OMJB.B(19560));

        for (int i = 0; i < numberChild0To6; i++)
        {
            string strInvalideFrais = N.RE(OMJB.B(19560), OMJB.B(19579), i);
            double fraisInvalide = HR(OMJB.B(19560), OMJB.B(19608), i);
            if (strInvalideFrais.Trim().Length != 0)
            {
                if (LR(fraisInvalide))
                {
                    numberFraisGarde++;
                }
            }
        }
        return numberFraisGarde;
    }

    /// <summary>
    /// Fills eac_fraisGarde with one entry per row that numberFraisGarde0a6 counts, in row order.
    /// Index i only advances on a kept row, so skipped rows leave no gaps. For example, if rows 0
    /// and 2 qualify, they land in slots 0 and 1.
    /// </summary>
    private void fillFraisGarde0a6(TP1DDeclarationFormulaire_TP1DTP1D_Enfant_frais_garde[] eac_fraisGarde)
    {

        string strNomPrenom = "";
        int i = 0;

        int numberChild0To6 = N.BE(OMJB.B(19560));

        for (int j = 0; j < numberChild0To6; j++)
        {
            strNomPrenom = N.RE(OMJB.B(19560), OMJB.B(19579), j);
            string strAssure = N.RE(OMJB.B(19560), OMJB.B(19597), j);
            double fraisInvalide = HR(OMJB.B(19560), OMJB.B(19608), j);
            

            // This test must stay identical to the one in numberFraisGarde0a6. Otherwise the array
            // sized from that count would be too small or would keep trailing nulls.
            if (strNomPrenom.Trim().Length != 0 && LR(fraisInvalide))
            {
                TP1DDeclarationFormulaire_TP1DTP1D_Enfant_frais_garde fraisGarde0a6 = new TP1DDeclarationFormulaire_TP1DTP1D_Enfant_frais_garde();
                // The name is stored trimmed. The blank test above is also done on the trimmed
                // text, so a value made only of spaces is skipped.
                AGKB.B(fraisGarde0a6, strNomPrenom.Trim());
                ZFKB.B(fraisGarde0a6, ST(N.RE(OMJB.B(19560), OMJB.B(16430), j)));
                ulong nas = 0UL;
                // The raw identifier has two separator strings removed before parsing, so only the
                // digits are parsed.
                string sNAS = N.RE(OMJB.B(19560), OMJB.B(19623), j);
                sNAS = sNAS.Replace(OMJB.B(650), "");
                sNAS = sNAS.Replace(OMJB.B(653), "");
                // The identifier and its companion flag are set only when parsing succeeds and
                // gives a positive number. Empty, non-numeric or zero values leave both unset
                // rather than failing.
                if (ulong.TryParse(sNAS, out nas) &&  nas>0)
                {
                    YFKB.B(fraisGarde0a6, nas);
                    XFKB.B(fraisGarde0a6, true);
                }
                

                if (LR(fraisInvalide))
                {
                    // VT returns the object to keep, and it is cast back to the entry type before
                    // being stored.
                    fraisGarde0a6 = VT(fraisGarde0a6, OMJB.B(19632), fraisInvalide) as TP1DDeclarationFormulaire_TP1DTP1D_Enfant_frais_garde;
                }
                eac_fraisGarde[i++] = fraisGarde0a6;

            }
        }
    }




    /// <summary>
    /// Counts how many of the two BF field groups would be written by fillFraisGardeAidant, so the
    /// result is 0, 1 or 2. Each group counts when its guard method returns false and its text
    /// field is non-empty.
    /// </summary>
    private int numberFraisGardeAidant()
    {
        int numberFraisGarde0a6 = 0;
        if (!BF.GF())
        {
            if (BF.AB.Length != 0)
            {
                numberFraisGarde0a6++;
            }
        }
        // The second group is tested independently of the first. The second entry can therefore
        // exist alone, and it then lands at index 0.
        if (!BF.IG())
        {
            if (BF.OB.Length != 0)
            {
                numberFraisGarde0a6++;
            }
        }
        return numberFraisGarde0a6;
    }





    /// <summary>
    /// Writes up to two entries from two parallel sets of BF fields, and both blocks follow the
    /// same steps. The first block uses AB, BB, Z, CB, DB, GB, JB, MB and KC through TC. The second
    /// uses OB, PB, NB, QB, RB, UB, XB, AC and WC through FD. The outer tests match
    /// numberFraisGardeAidant.
    /// </summary>
    private void fillFraisGardeAidant(TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturel[] eac_fraisGarde)
    {

        int i = 0;


        if (!BF.GF())
        {
            if (BF.AB.Length != 0)
            {
                TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturel premierAidant = new TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturel();
                // The required text field goes first. Each optional field after it is written only
                // when its guard method returns false and the value is non-empty or non-zero.
                XGKB.B(premierAidant, BF.AB);
                if (!BF.IF())
                {
                    if (BF.BB.Length != 0)
                    {
                        WGKB.B(premierAidant, BF.BB);
                    }
                }
                if (!BF.EF())
                {
                    if (BF.Z.Length != 0)
                    {
                        VGKB.B(premierAidant, FCB(BF.Z));
                    }
                }
                // A zero CB means "not given" and is left out. Any other value is written as its
                // decimal string.
                if (BF.CB != 0)
                {
                    UGKB.B(premierAidant, System.Convert.ToString(BF.CB));
                }
                // The value is passed to ST only when it has exactly eight characters. Any other
                // length is skipped silently.
                if (!BF.MF() && BF.DB.Length == 8)
                {
                    TGKB.B(premierAidant, ST(BF.DB));
                }
                // A fresh nested object is installed first. Every later step reaches it through
                // DGKB.B, so this line must come before them.
                EGKB.B(premierAidant, new TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge());
                // Each non-zero count is narrowed to ushort and stored, and its paired flag is set
                // to true. A zero leaves both unset.
                if (BF.GB != 0)
                {
                    RGKB.B(DGKB.B(premierAidant), (ushort)BF.GB);
                    QGKB.B(DGKB.B(premierAidant), true);
                }
                if (BF.JB != 0)
                {
                    PGKB.B(DGKB.B(premierAidant), (ushort)BF.JB);
                    OGKB.B(DGKB.B(premierAidant), true);
                }
                if (BF.MB != 0)
                {
                    NGKB.B(DGKB.B(premierAidant), (ushort)BF.MB);
                    MGKB.B(DGKB.B(premierAidant), true);
                }
                // HS tests BF against a key. Only this line differs from the second block (key
                // 19641 here, 19701 there).
                if (HS(BF, OMJB.B(19641)))
                {
                    LGKB.B(DGKB.B(premierAidant), OMJB.B(422));
                }

                // VT may hand back a different nested object, so its result is stored again with
                // EGKB.B. Later amount blocks then act on the latest one, and the flag is set on
                // that object too.
                if (LR(BF.KC))
                {
                    EGKB.B(premierAidant, VT(DGKB.B(premierAidant), OMJB.B(19652), BF.KC) as TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge);
                    KGKB.B(DGKB.B(premierAidant), true);
                }
                if (LR(BF.MC))
                {
                    EGKB.B(premierAidant, VT(DGKB.B(premierAidant), OMJB.B(19659), BF.MC) as TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge);
                    JGKB.B(DGKB.B(premierAidant), true);
                }
                if (LR(BF.NC))
                {
                    EGKB.B(premierAidant, VT(DGKB.B(premierAidant), OMJB.B(19666), BF.NC) as TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge);
                    IGKB.B(DGKB.B(premierAidant), true);
                }
                if (LR(BF.OC))
                {
                    EGKB.B(premierAidant, VT(DGKB.B(premierAidant), OMJB.B(19673), BF.OC) as TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge);
                    HGKB.B(DGKB.B(premierAidant), true);
                }
                if (LR(BF.QC))
                {
                    EGKB.B(premierAidant, VT(DGKB.B(premierAidant), OMJB.B(19680), BF.QC) as TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge);
                    GGKB.B(DGKB.B(premierAidant), true);
                }
                if (LR(BF.RC))
                {
                    EGKB.B(premierAidant, VT(DGKB.B(premierAidant), OMJB.B(19687), BF.RC) as TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge);
                    FGKB.B(DGKB.B(premierAidant), true);
                }
                if (LR(BF.TC))
                {
                    EGKB.B(premierAidant, VT(DGKB.B(premierAidant), OMJB.B(19694), BF.TC) as TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge);
                    CGKB.B(DGKB.B(premierAidant), true);
                }
            
                // Writes at index 0. The second entry then takes index 1 when both groups qualify.
                eac_fraisGarde[i++] = premierAidant;
            }
        }
        if (!BF.IG())
        {
            if (BF.OB.Length != 0)
            {
                TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturel deuxAidant = new TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturel();
                XGKB.B(deuxAidant, BF.OB);
                if (!BF.KG())
                {
                    if (BF.PB.Length != 0)
                    {
                        WGKB.B(deuxAidant, BF.PB);
                    }
                }
                if (!BF.GG())
                {
                    if (BF.NB.Length != 0)
                    {
                        VGKB.B(deuxAidant, FCB(BF.NB));
                    }
                }
                if (BF.QB != 0)
                {
                    UGKB.B(deuxAidant, System.Convert.ToString(BF.QB));
                }
                // Nested tests, with the same effect as the combined condition in the first block.
                if (!BF.OG())
                {
                    if (BF.RB.Length == 8)
                    {
                        TGKB.B(deuxAidant, ST(BF.RB));
                    }
                }
                EGKB.B(deuxAidant, new TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge());
                if (BF.UB != 0)
                {
                    RGKB.B(DGKB.B(deuxAidant), (ushort)BF.UB);
                    QGKB.B(DGKB.B(deuxAidant), true);
                }
                if (BF.XB != 0)
                {
                    PGKB.B(DGKB.B(deuxAidant), (ushort)BF.XB);
                    OGKB.B(DGKB.B(deuxAidant), true);
                }
                if (BF.AC != 0)
                {
                    NGKB.B(DGKB.B(deuxAidant), (ushort)BF.AC);
                    MGKB.B(DGKB.B(deuxAidant), true);
                }
                if (HS(BF, OMJB.B(19701)))
                {
                    LGKB.B(DGKB.B(deuxAidant), OMJB.B(422));
                }


                // These amounts use the same VT keys as the first block, so both entries come out
                // with the same element layout.
                if (LR(BF.WC))
                {
                    EGKB.B(deuxAidant, VT(DGKB.B(deuxAidant), OMJB.B(19652), BF.WC) as TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge);
                    KGKB.B(DGKB.B(deuxAidant), true);
                }
                if (LR(BF.YC))
                {
                    EGKB.B(deuxAidant, VT(DGKB.B(deuxAidant), OMJB.B(19659), BF.YC) as TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge);
                    JGKB.B(DGKB.B(deuxAidant), true);
                }
                if (LR(BF.ZC))
                {
                    EGKB.B(deuxAidant, VT(DGKB.B(deuxAidant), OMJB.B(19666), BF.ZC) as TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge);
                    IGKB.B(DGKB.B(deuxAidant), true);
                }
                if (LR(BF.AD))
                {
                    EGKB.B(deuxAidant, VT(DGKB.B(deuxAidant), OMJB.B(19673), BF.AD) as TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge);
                    HGKB.B(DGKB.B(deuxAidant), true);
                }
                if (LR(BF.CD))
                {
                    EGKB.B(deuxAidant, VT(DGKB.B(deuxAidant), OMJB.B(19680), BF.CD) as TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge);
                    GGKB.B(DGKB.B(deuxAidant), true);
                }
                if (LR(BF.DD))
                {
                    EGKB.B(deuxAidant, VT(DGKB.B(deuxAidant), OMJB.B(19687), BF.DD) as TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge);
                    FGKB.B(DGKB.B(deuxAidant), true);
                }
                if (LR(BF.FD))
                {
                    EGKB.B(deuxAidant, VT(DGKB.B(deuxAidant), OMJB.B(19694), BF.FD) as TP1DDeclarationFormulaire_TP1DTP1D_Aidant_naturelProche_heberge);
                    CGKB.B(DGKB.B(deuxAidant), true);
                }

                eac_fraisGarde[i++] = deuxAidant;
            }
        }  
    }




    /// <summary>
    /// Counts rows of the table keyed by OMJB.B(19712) with non-blank text in column 19729 and a
    /// relationship of 0 or Item2. When MEB is false the count is 0 whatever the rows hold.
    /// fillEnfantAdmissible applies the same row tests but does not check MEB.
    /// </summary>
    private int numberChild0a18SupNonMineur()
    {
        if (MEB == false)
        {
            return 0;
        }

        int numChild0a18 = 0;
    
        int numberChild0To6 = N.BE(OMJB.B(19712));
    
        for (int i = 0; i < numberChild0To6; i++)
        {
            string strInvalideFrais = N.RE(OMJB.B(19712), OMJB.B(19729), i);
            // The relationship column is read with IR and converted through FCB before it is
            // compared.
            ZenleRex.TaxEngine.MRQXML.lienParente strInvalideLien = FCB(IR(OMJB.B(19712), OMJB.B(18437), i));

            if (strInvalideFrais.Trim().Length != 0)
            {
                // Both comparisons are always evaluated because of the non-short-circuit |. That
                // has no effect here, since enum comparisons have no side effects. An enum value
                // of 0 counts the same as Item2.
                if(strInvalideLien == 0 | strInvalideLien == ZenleRex.TaxEngine.MRQXML.lienParente.Item2)
                {
                    numChild0a18++;
                }
            }
        }

        return numChild0a18;
    }

    /// <summary>
    /// Writes one entry per row passing the tests used by numberChild0a18SupNonMineur (ignoring
    /// MEB), in row order. Each entry gets the relationship, the name split into two parts, and an
    /// optional amount.
    /// </summary>
    private void fillEnfantAdmissible(TP1DDeclarationFormulaire_TP1DTP1D_Enfant_admissible[] eac_EnfantAdmissible)
    {

        int numberChild0To6 = N.BE(OMJB.B(19712));
        int i = 0;
        string sFirstName = "";
        string sSurName = "";

        for (int j = 0; j < numberChild0To6; j++)
        {
            string strAssure = N.RE(OMJB.B(19712), OMJB.B(19729), j);
            ZenleRex.TaxEngine.MRQXML.lienParente strInvalideLien = FCB(IR(OMJB.B(19712), OMJB.B(18437), j));

            if (strAssure.Trim().Length != 0)
            {
                if (strInvalideLien == 0 | strInvalideLien == ZenleRex.TaxEngine.MRQXML.lienParente.Item2)
                {
                    TP1DDeclarationFormulaire_TP1DTP1D_Enfant_admissible infoEnfantAdmis = new TP1DDeclarationFormulaire_TP1DTP1D_Enfant_admissible();


                    // SCB splits the single text value into the two ref strings. The same two
                    // variables are reused on every row, so each call must assign both.
                    SCB(strAssure, ref sFirstName, ref sSurName);
                    BHKB.B(infoEnfantAdmis, strInvalideLien);

                    AHKB.B(infoEnfantAdmis, sSurName.Trim());
                    ZGKB.B(infoEnfantAdmis, sFirstName.Trim());

                    // The amount comes from column 19744 and is added through VT only when LR
                    // accepts it. Otherwise the entry has no amount.
                    double invalideFrais = HR(OMJB.B(19712), OMJB.B(19744), j);

                    if (LR(invalideFrais))
                    {
                        infoEnfantAdmis = VT(infoEnfantAdmis, OMJB.B(19751), invalideFrais) as TP1DDeclarationFormulaire_TP1DTP1D_Enfant_admissible;
                    }

                    eac_EnfantAdmissible[i++] = infoEnfantAdmis;
                }
            }
        }
    }


    /// <summary>
    /// Counts dependant rows from DHKB.B(NE) that fillChildAdmissibleB70b78 will write. A row
    /// counts when it has a name pair and passes both guard methods. It also needs a parseable
    /// birth date giving an age of at least 18 against JLJB.B, and MR must return false for R.
    /// </summary>
    private int numberChild18OrHighAdmiss()
    {
        int numberChildAdmiss = 0;

        foreach (DataRow row in DHKB.B(NE).Rows)
        {
            TaxQCDataRep.TP_A_CRow taxChild = row as TaxQCDataRep.TP_A_CRow;

            // -1 marks "age unknown". It stays -1 when CB() is true, when G is not eight
            // characters, or when its first four characters do not parse as an integer.
            int childYearofBirth = -1;
            if (!taxChild.CB())
            {
                if (taxChild.G.Length == 8)
                {
                    int yearOfBirth = 0;
                    if (int.TryParse(taxChild.G.Substring(0, 4), out yearOfBirth))
                    {
                        // The age is JLJB.B minus the four-digit prefix of G. A prefix exactly 18
                        // below JLJB.B gives 18, which passes the >= 18 test below.
                        childYearofBirth = JLJB.B - yearOfBirth;
                    }
                }
            }

            if (!taxChild.W() && String.IsNullOrEmpty(taxChild.D) == false && !taxChild.Y())
            {
                if (String.IsNullOrEmpty(taxChild.E) == false && childYearofBirth != -1 && childYearofBirth >= 18)
                {
                    // The same MR test on R appears in the fill method. Changing one without the
                    // other would break the count-to-array match.
                    if (!MR(taxChild.R))
                    {
                        numberChildAdmiss++;
                    }
                }
            }
        }
        return numberChildAdmiss;
    }






    /// <summary>
    /// Writes one entry per row that numberChild18OrHighAdmiss counts, in table order. Each entry
    /// carries a nested array holding one item per amount field J, L, M, O, Q and R for which KR
    /// returns true.
    /// </summary>
    private void fillChildAdmissibleB70b78(TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_charge[] eac_AutrePersonneAdmissible)
    {

        int i = 0;
        TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_charge fraisGardeAutrePersonne;
        int checkboxSum;

        foreach (DataRow row in DHKB.B(NE).Rows)
        {
            TaxQCDataRep.TP_A_CRow taxChild = row as TaxQCDataRep.TP_A_CRow;

            int childYearofBirth = -1;
            if (!taxChild.CB())
            {
                if (taxChild.G.Length == 8)
                {
                    int yearOfBirth = 0;
                    if (int.TryParse(taxChild.G.Substring(0, 4), out yearOfBirth))
                    {
                        childYearofBirth = JLJB.B - yearOfBirth;
                    }
                }
            }

            if (!taxChild.W() && String.IsNullOrEmpty(taxChild.D) == false && !taxChild.Y())
            {
                if (String.IsNullOrEmpty(taxChild.E) == false && childYearofBirth != -1 && childYearofBirth >= 18)
                {
                    if (!MR(taxChild.R))
                    {
                        fraisGardeAutrePersonne = new TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_charge();
                        CIKB.B(fraisGardeAutrePersonne, taxChild.E);
                        BIKB.B(fraisGardeAutrePersonne, taxChild.D);

                        // A zero F means "not given" and is left out. Any other value is written
                        // as its decimal string.
                        if (taxChild.F != 0)
                        {
                            AIKB.B(fraisGardeAutrePersonne, System.Convert.ToString(taxChild.F));
                        }
                        ZHKB.B(fraisGardeAutrePersonne, ST(taxChild.G));
                        YHKB.B(fraisGardeAutrePersonne, FCB(taxChild.H));

                        // First pass: count the amounts that KR accepts so the nested array can be
                        // created at the exact size.
                        checkboxSum = 0;

                        if (KR(taxChild.J))
                        {
                            checkboxSum = checkboxSum + 1;
                        }
                        if (KR(taxChild.L))
                        {
                            checkboxSum = checkboxSum + 1;
                        }
                        if (KR(taxChild.M))
                        {
                            checkboxSum = checkboxSum + 1;
                        }
                        if (KR(taxChild.O))
                        {
                            checkboxSum = checkboxSum + 1;
                        }
                        if (KR(taxChild.Q))
                        {
                            checkboxSum = checkboxSum + 1;
                        }
                        if (KR(taxChild.R))
                        {
                            checkboxSum = checkboxSum + 1;
                        }

                        // The nested object array is created with one slot per accepted amount.
                        // For example, if only J and Q pass, it has length 2.
                        XHKB.B(fraisGardeAutrePersonne, new object[checkboxSum]);
                        // The counter is reset and reused as the write index. The second pass
                        // tests the fields in the same order with the same KR calls, so the index
                        // never passes the array length. In the J and Q example, J goes to slot 0
                        // and Q to slot 1.
                        checkboxSum = 0;

                        if (KR(taxChild.J))
                        {
                            TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA40 fraisGardeAutrePersonneCaseA40 = new TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA40();
                            VHKB.B(fraisGardeAutrePersonneCaseA40, OMJB.B(12221));
                            UHKB.B(fraisGardeAutrePersonneCaseA40, string.Format(OMJB.B(10429), taxChild.J));

                            // Each slot holds a case object of a different type (A40 through A54).
                            // Each gets the same code value and the amount formatted with
                            // OMJB.B(10429).
                            EHKB.B(fraisGardeAutrePersonne)[checkboxSum] = fraisGardeAutrePersonneCaseA40;
                            checkboxSum = checkboxSum + 1;
                        }
                        if (KR(taxChild.L))
                        {
                            TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA42 fraisGardeAutrePersonneCaseA42 = new TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA42();
                            SHKB.B(fraisGardeAutrePersonneCaseA42, OMJB.B(12221));
                            RHKB.B(fraisGardeAutrePersonneCaseA42, string.Format(OMJB.B(10429), taxChild.L));

                            EHKB.B(fraisGardeAutrePersonne)[checkboxSum] = fraisGardeAutrePersonneCaseA42;
                            checkboxSum = checkboxSum + 1;
                        }
                        if (KR(taxChild.M))
                        {
                            TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA44 fraisGardeAutrePersonneCaseA44 = new TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA44();
                            PHKB.B(fraisGardeAutrePersonneCaseA44, OMJB.B(12221));
                            OHKB.B(fraisGardeAutrePersonneCaseA44, string.Format(OMJB.B(10429), taxChild.M));

                            EHKB.B(fraisGardeAutrePersonne)[checkboxSum] = fraisGardeAutrePersonneCaseA44;
                            checkboxSum = checkboxSum + 1;
                        }
                        if (KR(taxChild.O))
                        {
                            TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA48 fraisGardeAutrePersonneCaseA48 = new TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA48();
                            MHKB.B(fraisGardeAutrePersonneCaseA48, OMJB.B(12221));
                            LHKB.B(fraisGardeAutrePersonneCaseA48, string.Format(OMJB.B(10429), taxChild.O));

                            EHKB.B(fraisGardeAutrePersonne)[checkboxSum] = fraisGardeAutrePersonneCaseA48;
                            checkboxSum = checkboxSum + 1;
                        }
                        if (KR(taxChild.Q))
                        {
                            TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA52 fraisGardeAutrePersonneCaseA52 = new TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA52();
                            JHKB.B(fraisGardeAutrePersonneCaseA52, OMJB.B(12221));
                            // Q and R are converted to double and then to decimal before
                            // formatting, while J, L, M and O are passed to string.Format as they
                            // are.
                            IHKB.B(fraisGardeAutrePersonneCaseA52, string.Format(OMJB.B(10429), (decimal)(double)taxChild.Q));

                            EHKB.B(fraisGardeAutrePersonne)[checkboxSum] = fraisGardeAutrePersonneCaseA52;
                            checkboxSum = checkboxSum + 1;
                        }
                        if (KR(taxChild.R))
                        {
                            TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA54 fraisGardeAutrePersonneCaseA54 = new TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA54();
                            GHKB.B(fraisGardeAutrePersonneCaseA54, OMJB.B(12221));
                            FHKB.B(fraisGardeAutrePersonneCaseA54, string.Format(OMJB.B(10429), (decimal)(double)taxChild.R));

                            EHKB.B(fraisGardeAutrePersonne)[checkboxSum] = fraisGardeAutrePersonneCaseA54;
                            checkboxSum = checkboxSum + 1;
                        }

                        eac_AutrePersonneAdmissible[i++] = fraisGardeAutrePersonne;
                    }
                }
            }
        }    
    }




    /// <summary>
    /// Returns true when some row of EIKB.B(NE) passes the U() and W() guards, has non-empty D and
    /// E, and matches both names exactly. string.Equals is ordinal and case-sensitive, so differing
    /// case or extra spaces do not match. It stops at the first match and returns false on an empty
    /// table.
    /// </summary>
    private bool isEnfantChildMineurCondA65AssureOui(string strName, string strFirstName)
    {
        foreach (DataRow row in EIKB.B(NE).Rows)
        {
            TaxQCDataRep.TP_A_ARow taxChild = row as TaxQCDataRep.TP_A_ARow;

            if (!taxChild.U())
            {
                if (String.IsNullOrEmpty(taxChild.D) == false && !taxChild.W())
                {
                    if (String.IsNullOrEmpty(taxChild.E) == false)
                    {
                        if (strName.Equals(taxChild.D) && strFirstName.Equals(taxChild.E))
                        {
                            return true;
                        }
                    }
                }
            }
        }
        return false;

    }
    
    /// <summary>
    /// Counts rows of EIKB.B(NE) that fillEnfantMineur will write. The rules are the same as for
    /// adult dependants except that the age must be at most 18, MR is tested on P, and a matching
    /// name must be found through isEnfantChildMineurCondA65AssureOui.
    /// </summary>
    private int numberChild0a18Mineur()
    {
        int numChild0a18minor = 0;

        foreach (DataRow row in EIKB.B(NE).Rows)
        {
            TaxQCDataRep.TP_A_ARow taxChild = row as TaxQCDataRep.TP_A_ARow;

            // The age sentinel works as in numberChild18OrHighAdmiss, but here the explicit != -1
            // test matters: -1 would otherwise pass <= 18.
            int childYearofBirth = -1;
            if (!taxChild.AB())
            {
                if (taxChild.G.Length == 8)
                {
                    int yearOfBirth = 0;
                    if (int.TryParse(taxChild.G.Substring(0, 4), out yearOfBirth))
                    {
                        childYearofBirth = JLJB.B - yearOfBirth;
                    }
                }
            }

            if (!taxChild.U() && String.IsNullOrEmpty(taxChild.D) == false && !taxChild.W())
            {
                // The age bound includes 18, so a dependant aged exactly 18 can satisfy both this
                // filter and the >= 18 filters elsewhere.
                if (String.IsNullOrEmpty(taxChild.E) == false && childYearofBirth != -1 && childYearofBirth <= 18)
                {
                    if (!MR(taxChild.P))
                    {
                        // The lookup searches the same table the loop is scanning, using this
                        // row's own D and E.
                        if (isEnfantChildMineurCondA65AssureOui(taxChild.D, taxChild.E))
                        {
                            numChild0a18minor++;
                        }
                    }
                }
            }
        }
        return numChild0a18minor;
    }
    
    
    /// <summary>
    /// Writes one entry per row that numberChild0a18Mineur counts, in table order, with identity
    /// fields followed by amounts.
    /// </summary>
    private void fillEnfantMineur(TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur[] eac_EnfantMineur)
    {

        int i = 0;
        TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur infoEnfantMineur;

        foreach (DataRow row in EIKB.B(NE).Rows)
        {
            TaxQCDataRep.TP_A_ARow taxChild = row as TaxQCDataRep.TP_A_ARow;

            int childYearofBirth = -1;
            if (!taxChild.AB())
            {
                if (taxChild.G.Length == 8)
                {
                    int yearOfBirth = 0;
                    if (int.TryParse(taxChild.G.Substring(0, 4), out yearOfBirth))
                    {
                        childYearofBirth = JLJB.B - yearOfBirth;
                    }
                }
            }

            if (!taxChild.U() && String.IsNullOrEmpty(taxChild.D) == false && !taxChild.W())
            {
                if (String.IsNullOrEmpty(taxChild.E) == false && childYearofBirth != -1 && childYearofBirth <= 18)
                {
                    if (!MR(taxChild.P))
                    {
                        if (isEnfantChildMineurCondA65AssureOui(taxChild.D, taxChild.E))
                        {

                            infoEnfantMineur = new TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur();
                            OIKB.B(infoEnfantMineur, taxChild.E);
                            NIKB.B(infoEnfantMineur, taxChild.D);

                            if (taxChild.F != 0)
                            {
                                MIKB.B(infoEnfantMineur, System.Convert.ToString(taxChild.F));
                            }
                            LIKB.B(infoEnfantMineur, ST(taxChild.G));
                            KIKB.B(infoEnfantMineur, FCB(taxChild.H));

                            infoEnfantMineur = VT(infoEnfantMineur, OMJB.B(19756), taxChild.I) as TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur;
                            if (KR(taxChild.J))
                            {
                                infoEnfantMineur = VT(infoEnfantMineur, OMJB.B(19763), taxChild.J) as TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur;
                                JIKB.B(infoEnfantMineur, true);
                            }
                            if (KR(taxChild.K))
                            {
                                infoEnfantMineur = VT(infoEnfantMineur, OMJB.B(17332), taxChild.K) as TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur;
                                IIKB.B(infoEnfantMineur, true);
                            }
                            if (KR(taxChild.M))
                            {
                                infoEnfantMineur = VT(infoEnfantMineur, OMJB.B(19770), taxChild.M) as TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur;
                                HIKB.B(infoEnfantMineur, true);
                            }
                            if (KR(taxChild.O))
                            {
                                infoEnfantMineur = VT(infoEnfantMineur, OMJB.B(19777), taxChild.O) as TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur;
                                GIKB.B(infoEnfantMineur, true);
                            }
                            if (KR(taxChild.P))
                            {
                                infoEnfantMineur = VT(infoEnfantMineur, OMJB.B(19784), taxChild.P) as TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur;
                                FIKB.B(infoEnfantMineur, true);
                            }
                            // The index advances only here, so the number of writes equals the
                            // count from numberChild0a18Mineur for the same table state.
                            eac_EnfantMineur[i++] = infoEnfantMineur;
                        }
                    }
                }
            }
        }
    }




    /// <summary>
    /// Returns true when a row of QIKB.B(NE) has an age of at least 18 and exact, case-sensitive
    /// matches of D to lastName_param and E to firstName_param. Rows failing the T(), N() or P()
    /// guards or lacking a parseable eight-character G are skipped. It returns false when nothing
    /// matches.
    /// </summary>
    private bool payCheckChildDeductTuitionFees(string lastName_param, string firstName_param)
    {
        foreach (DataRow row in QIKB.B(NE).Rows)
        {
            TaxQCDataRep.TP_A_BRow taxChild = row as TaxQCDataRep.TP_A_BRow;

            // The age comes from the same year-prefix rule as the other methods, with -1 meaning
            // unknown.
            int childYearofBirth = -1;
            if (!taxChild.T())
            {
                if (taxChild.G.Length == 8)
                {
                    int yearOfBirth = 0;
                    if (int.TryParse(taxChild.G.Substring(0, 4), out yearOfBirth))
                    {
                        childYearofBirth = JLJB.B - yearOfBirth;
                    }
                }
            }

            if (!taxChild.N() && String.IsNullOrEmpty(taxChild.D) == false && !taxChild.P())
            {
                if (String.IsNullOrEmpty(taxChild.E) == false && childYearofBirth != -1 && childYearofBirth >= 18)
                {
                    if (lastName_param.Equals(taxChild.D))
                    {
                        if (firstName_param.Equals(taxChild.E))
                        {
                            return true;
                        }
                    }
                }
            }
        }
    
        return false;
    }



 
    /// <summary>
    /// Counts DependantRow rows from SSJB.B(N.JD) that fillChildAdmiss will write. A row counts
    /// when it has an eight-character E giving an age of at least 18, VC() is false, KR accepts R,
    /// and a matching row exists according to payCheckChildDeductTuitionFees.
    /// </summary>
    private int numberBabyAdmiss()
    {
        
        int numberChildAdmiss = 0;

        foreach (DataRow row in SSJB.B(N.JD).Rows)
        {
            TaxDataRep.DependantRow taxMinorMajor = row as TaxDataRep.DependantRow;

            if (!taxMinorMajor.VB())
            {
                if (taxMinorMajor.E.Length == 8)
                {
                    // Convert.ToInt32 throws a FormatException when the four-character prefix is
                    // not numeric, unlike the TryParse used on the other tables.
                    int childYearofBirth = Convert.ToInt32(taxMinorMajor.E.Substring(0, 4));
                    // The VB() and length tests repeat the enclosing ones, so only the age test
                    // decides anything here.
                    if (!taxMinorMajor.VB()
                        && taxMinorMajor.E.Length == 8
                        && (JLJB.B - childYearofBirth >= 18))
                    {
                        if (!taxMinorMajor.VC())
                        {
                            if (KR(taxMinorMajor.R))
                            {
                                // F is passed as the last name and G as the first name.
                                if (payCheckChildDeductTuitionFees(taxMinorMajor.F, taxMinorMajor.G) == true)
                                {
                                    numberChildAdmiss++;
                                }
                            }
                        }
                    }
                }
            }
        }
        return numberChildAdmiss;
    }




    /// <summary>
    /// Writes one entry per row that numberBabyAdmiss counts, in table order. The conditions are
    /// the same but ordered differently, which gives identical results.
    /// </summary>
    private void fillChildAdmiss(TP1DDeclarationFormulaire_TP1DTP1D_Enfant_majeur[] eac_EnfantMajeur)
    {

        int i = 0;
        TP1DDeclarationFormulaire_TP1DTP1D_Enfant_majeur infoEnfantMajeur;

        foreach (DataRow row in SSJB.B(N.JD).Rows)
        {
            TaxDataRep.DependantRow taxMinorMajor = row as TaxDataRep.DependantRow;

            if (!taxMinorMajor.VB())
            {
                if (taxMinorMajor.E.Length == 8)
                {
                    // Like numberBabyAdmiss, this throws when the year prefix is not numeric.
                    int childYearofBirth = Convert.ToInt32(taxMinorMajor.E.Substring(0, 4));

                    if ((JLJB.B - childYearofBirth >= 18) && !taxMinorMajor.VC())
                    {
                        if (KR(taxMinorMajor.R))
                        {
                            if (payCheckChildDeductTuitionFees(taxMinorMajor.F, taxMinorMajor.G) == true)
                            {
                                        
                                infoEnfantMajeur = new TP1DDeclarationFormulaire_TP1DTP1D_Enfant_majeur();
                                VIKB.B(infoEnfantMajeur, taxMinorMajor.G);
                                UIKB.B(infoEnfantMajeur, taxMinorMajor.F);
                                // H is written only when BC() is false and it has exactly nine
                                // characters. Other lengths are dropped silently.
                                if (!taxMinorMajor.BC())
                                {
                                    if (taxMinorMajor.H.Length == 9)
                                    {
                                        TIKB.B(infoEnfantMajeur, taxMinorMajor.H);
                                    }
                                }
                                SIKB.B(infoEnfantMajeur, ST(taxMinorMajor.E));
                                RIKB.B(infoEnfantMajeur, FCB(taxMinorMajor.N));
                                        
                                // The R amount goes through VT unconditionally here because KR has
                                // already accepted it above.
                                infoEnfantMajeur = VT(infoEnfantMajeur, OMJB.B(19791), taxMinorMajor.R) as TP1DDeclarationFormulaire_TP1DTP1D_Enfant_majeur;
                                eac_EnfantMajeur[i++] = infoEnfantMajeur;
                            }
                        }
                    }
                }
            }
        }
        
    }



    /// <summary>
    /// Left-pads one attribute on every node matched by the XPath query to at least four characters
    /// with '0'. For example, "7" becomes "0007", and values of four or more characters are
    /// unchanged, since PadLeft never truncates.
    /// </summary>
    private void writeTP1D(System.Xml.XmlDocument doc)
    {
        System.Xml.XmlNamespaceManager manager = new System.Xml.XmlNamespaceManager(doc.NameTable);
        manager.AddNamespace(OMJB.B(10446), OMJB.B(19798));
        // The query's prefix resolves only through this manager, so the prefix registered here
        // must be the one used in the query text.
        System.Xml.XmlNodeList nodeList = doc.SelectNodes(OMJB.B(19861), manager);

        
    	foreach (System.Xml.XmlNode node in nodeList)
		{
			// Every selected node must carry the attribute. Attributes[...] returns null for a
			// missing one, and reading InnerText on it throws.
			node.Attributes[OMJB.B(19906)].InnerText = node.Attributes[OMJB.B(19906)].InnerText.PadLeft(4, '0');
		}
    }




    /// <summary>
    /// Appends a child element named tagname holding the formatted value, but only when LR accepts
    /// value. item is only ever set to true, never reset, so a caller can pass one flag through
    /// several calls and see whether any element was written.
    /// </summary>
    private void createAmount(System.Xml.XmlDocument doc, System.Xml.XmlNode nodeParent, string tagname, double value, ref bool item)
    {
        if (LR(value))
        {
			item = true;

			// The element is created from the tag name only, with no namespace argument.
			System.Xml.XmlNode infonode = doc.CreateElement(tagname);
			infonode.InnerText = string.Format(OMJB.B(10429), value);
			System.Xml.XmlNode node = nodeParent.AppendChild(infonode);
        }
    }



    /// <summary>
    /// The same as createAmount for integers: zero is skipped, and any other value is written as
    /// its decimal string.
    /// </summary>
    private void createIntAmount(System.Xml.XmlDocument doc,System.Xml.XmlNode nodeParent, string tagname, int value, ref bool item)
    {
        if (value != 0)
        {
			item = true;

			System.Xml.XmlNode infonode = doc.CreateElement(tagname);
			infonode.InnerText = System.Convert.ToString(value);
			System.Xml.XmlNode node = nodeParent.AppendChild(infonode);
        }
    }



    /// <summary>
    /// Maps a relationship string to one of five output codes. The first two codes each accept two
    /// input values. Comparison uses string ==, which is ordinal and case-sensitive.
    /// </summary>
    private string payStringToLien(string lien)
    {
        if (lien != null)
        {
            if (lien == OMJB.B(3911) || lien == OMJB.B(1302))
            {
                return OMJB.B(19948);
            }
            if (lien == OMJB.B(3733) || lien == OMJB.B(19925))
            {
                return OMJB.B(19963);
            }
            if (lien == OMJB.B(19932))
            {
                return OMJB.B(19978);
            }
            if (lien == OMJB.B(19939))
            {
                return OMJB.B(19993);
            }
            if (lien == OMJB.B(16870))
            {
                return OMJB.B(20010);
            }
        }
        // Reached for null and for any unmatched value, so callers get an empty string rather than
        // null.
        return "";
    }
}
}
