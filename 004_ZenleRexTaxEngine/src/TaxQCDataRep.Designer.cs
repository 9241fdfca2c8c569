namespace ZenleRex.TaxEngine {
    public sealed partial class TaxQCDataRep : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableKEY128 = ((KEY128DataTable)(base.Tables[global::A.OMJB.B(28598)]));
            if ((initTable == true)) {
                if ((this.tableKEY128 != null)) {
                    this.tableKEY128.InitVars();
                }
            }
            this.tableKEY80 = ((KEY80DataTable)(base.Tables[global::A.OMJB.B(28611)]));
            if ((initTable == true)) {
                if ((this.tableKEY80 != null)) {
                    this.tableKEY80.InitVars();
                }
            }
            this.tableLM_3_M = ((LM_3_MDataTable)(base.Tables[global::A.OMJB.B(19222)]));
            if ((initTable == true)) {
                if ((this.tableLM_3_M != null)) {
                    this.tableLM_3_M.InitVars();
                }
            }
            this.tableMR69 = ((MR69DataTable)(base.Tables[global::A.OMJB.B(28622)]));
            if ((initTable == true)) {
                if ((this.tableMR69 != null)) {
                    this.tableMR69.InitVars();
                }
            }
            this.tableQC_NETFILE = ((QC_NETFILEDataTable)(base.Tables[global::A.OMJB.B(28631)]));
            if ((initTable == true)) {
                if ((this.tableQC_NETFILE != null)) {
                    this.tableQC_NETFILE.InitVars();
                }
            }
            this.tableRL10 = ((RL10DataTable)(base.Tables[global::A.OMJB.B(22577)]));
            if ((initTable == true)) {
                if ((this.tableRL10 != null)) {
                    this.tableRL10.InitVars();
                }
            }
            this.tableRL15 = ((RL15DataTable)(base.Tables[global::A.OMJB.B(21902)]));
            if ((initTable == true)) {
                if ((this.tableRL15 != null)) {
                    this.tableRL15.InitVars();
                }
            }
            this.tableRL16 = ((RL16DataTable)(base.Tables[global::A.OMJB.B(21877)]));
            if ((initTable == true)) {
                if ((this.tableRL16 != null)) {
                    this.tableRL16.InitVars();
                }
            }
            this.tableRL18 = ((RL18DataTable)(base.Tables[global::A.OMJB.B(21893)]));
            if ((initTable == true)) {
                if ((this.tableRL18 != null)) {
                    this.tableRL18.InitVars();
                }
            }
            this.tableRL19 = ((RL19DataTable)(base.Tables[global::A.OMJB.B(22586)]));
            if ((initTable == true)) {
                if ((this.tableRL19 != null)) {
                    this.tableRL19.InitVars();
                }
            }
            this.tableRL1O = ((RL1ODataTable)(base.Tables[global::A.OMJB.B(22028)]));
            if ((initTable == true)) {
                if ((this.tableRL1O != null)) {
                    this.tableRL1O.InitVars();
                }
            }
            this.tableRL2 = ((RL2DataTable)(base.Tables[global::A.OMJB.B(19925)]));
            if ((initTable == true)) {
                if ((this.tableRL2 != null)) {
                    this.tableRL2.InitVars();
                }
            }
            this.tableRL20 = ((RL20DataTable)(base.Tables[global::A.OMJB.B(28652)]));
            if ((initTable == true)) {
                if ((this.tableRL20 != null)) {
                    this.tableRL20.InitVars();
                }
            }
            this.tableRL22 = ((RL22DataTable)(base.Tables[global::A.OMJB.B(19939)]));
            if ((initTable == true)) {
                if ((this.tableRL22 != null)) {
                    this.tableRL22.InitVars();
                }
            }
            this.tableRL25 = ((RL25DataTable)(base.Tables[global::A.OMJB.B(21809)]));
            if ((initTable == true)) {
                if ((this.tableRL25 != null)) {
                    this.tableRL25.InitVars();
                }
            }
            this.tableRL26 = ((RL26DataTable)(base.Tables[global::A.OMJB.B(22595)]));
            if ((initTable == true)) {
                if ((this.tableRL26 != null)) {
                    this.tableRL26.InitVars();
                }
            }
            this.tableRL3 = ((RL3DataTable)(base.Tables[global::A.OMJB.B(19932)]));
            if ((initTable == true)) {
                if ((this.tableRL3 != null)) {
                    this.tableRL3.InitVars();
                }
            }
            this.tableRL4 = ((RL4DataTable)(base.Tables[global::A.OMJB.B(22556)]));
            if ((initTable == true)) {
                if ((this.tableRL4 != null)) {
                    this.tableRL4.InitVars();
                }
            }
            this.tableRL5 = ((RL5DataTable)(base.Tables[global::A.OMJB.B(21886)]));
            if ((initTable == true)) {
                if ((this.tableRL5 != null)) {
                    this.tableRL5.InitVars();
                }
            }
            this.tableRL6 = ((RL6DataTable)(base.Tables[global::A.OMJB.B(21780)]));
            if ((initTable == true)) {
                if ((this.tableRL6 != null)) {
                    this.tableRL6.InitVars();
                }
            }
            this.tableRL7 = ((RL7DataTable)(base.Tables[global::A.OMJB.B(22563)]));
            if ((initTable == true)) {
                if ((this.tableRL7 != null)) {
                    this.tableRL7.InitVars();
                }
            }
            this.tableRL8 = ((RL8DataTable)(base.Tables[global::A.OMJB.B(22570)]));
            if ((initTable == true)) {
                if ((this.tableRL8 != null)) {
                    this.tableRL8.InitVars();
                }
            }
            this.tableTP_A_A = ((TP_A_ADataTable)(base.Tables[global::A.OMJB.B(19242)]));
            if ((initTable == true)) {
                if ((this.tableTP_A_A != null)) {
                    this.tableTP_A_A.InitVars();
                }
            }
            this.tableTP_A_B = ((TP_A_BDataTable)(base.Tables[global::A.OMJB.B(19255)]));
            if ((initTable == true)) {
                if ((this.tableTP_A_B != null)) {
                    this.tableTP_A_B.InitVars();
                }
            }
            this.tableTP_A_C = ((TP_A_CDataTable)(base.Tables[global::A.OMJB.B(19268)]));
            if ((initTable == true)) {
                if ((this.tableTP_A_C != null)) {
                    this.tableTP_A_C.InitVars();
                }
            }
            this.tableTP_A_D = ((TP_A_DDataTable)(base.Tables[global::A.OMJB.B(19281)]));
            if ((initTable == true)) {
                if ((this.tableTP_A_D != null)) {
                    this.tableTP_A_D.InitVars();
                }
            }
            this.tableTP_B = ((TP_BDataTable)(base.Tables[global::A.OMJB.B(19294)]));
            if ((initTable == true)) {
                if ((this.tableTP_B != null)) {
                    this.tableTP_B.InitVars();
                }
            }
            this.tableTP_C = ((TP_CDataTable)(base.Tables[global::A.OMJB.B(17541)]));
            if ((initTable == true)) {
                if ((this.tableTP_C != null)) {
                    this.tableTP_C.InitVars();
                }
            }
            this.tableTP_D = ((TP_DDataTable)(base.Tables[global::A.OMJB.B(16912)]));
            if ((initTable == true)) {
                if ((this.tableTP_D != null)) {
                    this.tableTP_D.InitVars();
                }
            }
            this.tableTP_D_Y1 = ((TP_D_Y1DataTable)(base.Tables[global::A.OMJB.B(28661)]));
            if ((initTable == true)) {
                if ((this.tableTP_D_Y1 != null)) {
                    this.tableTP_D_Y1.InitVars();
                }
            }
            this.tableTP_D148 = ((TP_D148DataTable)(base.Tables[global::A.OMJB.B(20952)]));
            if ((initTable == true)) {
                if ((this.tableTP_D148 != null)) {
                    this.tableTP_D148.InitVars();
                }
            }
            this.tableTP_D154 = ((TP_D154DataTable)(base.Tables[global::A.OMJB.B(20984)]));
            if ((initTable == true)) {
                if ((this.tableTP_D154 != null)) {
                    this.tableTP_D154.InitVars();
                }
            }
            this.tableTP_D207 = ((TP_D207DataTable)(base.Tables[global::A.OMJB.B(21010)]));
            if ((initTable == true)) {
                if ((this.tableTP_D207 != null)) {
                    this.tableTP_D207.InitVars();
                }
            }
            this.tableTP_D250 = ((TP_D250DataTable)(base.Tables[global::A.OMJB.B(21042)]));
            if ((initTable == true)) {
                if ((this.tableTP_D250 != null)) {
                    this.tableTP_D250.InitVars();
                }
            }
            this.tableTP_D276 = ((TP_D276DataTable)(base.Tables[global::A.OMJB.B(21068)]));
            if ((initTable == true)) {
                if ((this.tableTP_D276 != null)) {
                    this.tableTP_D276.InitVars();
                }
            }
            this.tableTP_D289 = ((TP_D289DataTable)(base.Tables[global::A.OMJB.B(28676)]));
            if ((initTable == true)) {
                if ((this.tableTP_D289 != null)) {
                    this.tableTP_D289.InitVars();
                }
            }
            this.tableTP_D290 = ((TP_D290DataTable)(base.Tables[global::A.OMJB.B(28691)]));
            if ((initTable == true)) {
                if ((this.tableTP_D290 != null)) {
                    this.tableTP_D290.InitVars();
                }
            }
            this.tableTP_D297 = ((TP_D297DataTable)(base.Tables[global::A.OMJB.B(21138)]));
            if ((initTable == true)) {
                if ((this.tableTP_D297 != null)) {
                    this.tableTP_D297.InitVars();
                }
            }
            this.tableTP_D462 = ((TP_D462DataTable)(base.Tables[global::A.OMJB.B(21179)]));
            if ((initTable == true)) {
                if ((this.tableTP_D462 != null)) {
                    this.tableTP_D462.InitVars();
                }
            }
            this.tableTP_E = ((TP_EDataTable)(base.Tables[global::A.OMJB.B(19303)]));
            if ((initTable == true)) {
                if ((this.tableTP_E != null)) {
                    this.tableTP_E.InitVars();
                }
            }
            this.tableTP_F = ((TP_FDataTable)(base.Tables[global::A.OMJB.B(19323)]));
            if ((initTable == true)) {
                if ((this.tableTP_F != null)) {
                    this.tableTP_F.InitVars();
                }
            }
            this.tableTP_G = ((TP_GDataTable)(base.Tables[global::A.OMJB.B(19332)]));
            if ((initTable == true)) {
                if ((this.tableTP_G != null)) {
                    this.tableTP_G.InitVars();
                }
            }
            this.tableTP_GR = ((TP_GRDataTable)(base.Tables[global::A.OMJB.B(16886)]));
            if ((initTable == true)) {
                if ((this.tableTP_GR != null)) {
                    this.tableTP_GR.InitVars();
                }
            }
            this.tableTP_H = ((TP_HDataTable)(base.Tables[global::A.OMJB.B(19341)]));
            if ((initTable == true)) {
                if ((this.tableTP_H != null)) {
                    this.tableTP_H.InitVars();
                }
            }
            this.tableTP_J = ((TP_JDataTable)(base.Tables[global::A.OMJB.B(19386)]));
            if ((initTable == true)) {
                if ((this.tableTP_J != null)) {
                    this.tableTP_J.InitVars();
                }
            }
            this.tableTP_K = ((TP_KDataTable)(base.Tables[global::A.OMJB.B(19350)]));
            if ((initTable == true)) {
                if ((this.tableTP_K != null)) {
                    this.tableTP_K.InitVars();
                }
            }
            this.tableTP_L = ((TP_LDataTable)(base.Tables[global::A.OMJB.B(16870)]));
            if ((initTable == true)) {
                if ((this.tableTP_L != null)) {
                    this.tableTP_L.InitVars();
                }
            }
            this.tableTP_M = ((TP_MDataTable)(base.Tables[global::A.OMJB.B(19359)]));
            if ((initTable == true)) {
                if ((this.tableTP_M != null)) {
                    this.tableTP_M.InitVars();
                }
            }
            this.tableTP_N = ((TP_NDataTable)(base.Tables[global::A.OMJB.B(19368)]));
            if ((initTable == true)) {
                if ((this.tableTP_N != null)) {
                    this.tableTP_N.InitVars();
                }
            }
            this.tableTP_O = ((TP_ODataTable)(base.Tables[global::A.OMJB.B(19377)]));
            if ((initTable == true)) {
                if ((this.tableTP_O != null)) {
                    this.tableTP_O.InitVars();
                }
            }
            this.tableTP_P = ((TP_PDataTable)(base.Tables[global::A.OMJB.B(19395)]));
            if ((initTable == true)) {
                if ((this.tableTP_P != null)) {
                    this.tableTP_P.InitVars();
                }
            }
            this.tableTP_P1 = ((TP_P1DataTable)(base.Tables[global::A.OMJB.B(28706)]));
            if ((initTable == true)) {
                if ((this.tableTP_P1 != null)) {
                    this.tableTP_P1.InitVars();
                }
            }
            this.tableTP_Q = ((TP_QDataTable)(base.Tables[global::A.OMJB.B(19404)]));
            if ((initTable == true)) {
                if ((this.tableTP_Q != null)) {
                    this.tableTP_Q.InitVars();
                }
            }
            this.tableTP_R = ((TP_RDataTable)(base.Tables[global::A.OMJB.B(19413)]));
            if ((initTable == true)) {
                if ((this.tableTP_R != null)) {
                    this.tableTP_R.InitVars();
                }
            }
            this.tableTP_S = ((TP_SDataTable)(base.Tables[global::A.OMJB.B(19429)]));
            if ((initTable == true)) {
                if ((this.tableTP_S != null)) {
                    this.tableTP_S.InitVars();
                }
            }
            this.tableTP_SD = ((TP_SDDataTable)(base.Tables[global::A.OMJB.B(19312)]));
            if ((initTable == true)) {
                if ((this.tableTP_SD != null)) {
                    this.tableTP_SD.InitVars();
                }
            }
            this.tableTP_T = ((TP_TDataTable)(base.Tables[global::A.OMJB.B(19445)]));
            if ((initTable == true)) {
                if ((this.tableTP_T != null)) {
                    this.tableTP_T.InitVars();
                }
            }
            this.tableTP1029_8_36 = ((TP1029_8_36DataTable)(base.Tables[global::A.OMJB.B(20773)]));
            if ((initTable == true)) {
                if ((this.tableTP1029_8_36 != null)) {
                    this.tableTP1029_8_36.InitVars();
                }
            }
            this.tableTP1086_23_12 = ((TP1086_23_12DataTable)(base.Tables[global::A.OMJB.B(28717)]));
            if ((initTable == true)) {
                if ((this.tableTP1086_23_12 != null)) {
                    this.tableTP1086_23_12.InitVars();
                }
            }
            this.tableTP1086_23_12_p = ((TP1086_23_12_pDataTable)(base.Tables[global::A.OMJB.B(28742)]));
            if ((initTable == true)) {
                if ((this.tableTP1086_23_12_p != null)) {
                    this.tableTP1086_23_12_p.InitVars();
                }
            }
            this.tableTP1129 = ((TP1129DataTable)(base.Tables[global::A.OMJB.B(22660)]));
            if ((initTable == true)) {
                if ((this.tableTP1129 != null)) {
                    this.tableTP1129.InitVars();
                }
            }
            this.tableTP128 = ((TP128DataTable)(base.Tables[global::A.OMJB.B(20358)]));
            if ((initTable == true)) {
                if ((this.tableTP128 != null)) {
                    this.tableTP128.InitVars();
                }
            }
            this.tableTP128T = ((TP128TDataTable)(base.Tables[global::A.OMJB.B(28771)]));
            if ((initTable == true)) {
                if ((this.tableTP128T != null)) {
                    this.tableTP128T.InitVars();
                }
            }
            this.tableTP232_1 = ((TP232_1DataTable)(base.Tables[global::A.OMJB.B(22604)]));
            if ((initTable == true)) {
                if ((this.tableTP232_1 != null)) {
                    this.tableTP232_1.InitVars();
                }
            }
            this.tableTP348 = ((TP348DataTable)(base.Tables[global::A.OMJB.B(22733)]));
            if ((initTable == true)) {
                if ((this.tableTP348 != null)) {
                    this.tableTP348.InitVars();
                }
            }
            this.tableTP350_1 = ((TP350_1DataTable)(base.Tables[global::A.OMJB.B(18631)]));
            if ((initTable == true)) {
                if ((this.tableTP350_1 != null)) {
                    this.tableTP350_1.InitVars();
                }
            }
            this.tableTP59 = ((TP59DataTable)(base.Tables[global::A.OMJB.B(18787)]));
            if ((initTable == true)) {
                if ((this.tableTP59 != null)) {
                    this.tableTP59.InitVars();
                }
            }
            this.tableTP64_3 = ((TP64_3DataTable)(base.Tables[global::A.OMJB.B(28784)]));
            if ((initTable == true)) {
                if ((this.tableTP64_3 != null)) {
                    this.tableTP64_3.InitVars();
                }
            }
            this.tableTP726_7 = ((TP726_7DataTable)(base.Tables[global::A.OMJB.B(28797)]));
            if ((initTable == true)) {
                if ((this.tableTP726_7 != null)) {
                    this.tableTP726_7.InitVars();
                }
            }
            this.tableTP75_2 = ((TP75_2DataTable)(base.Tables[global::A.OMJB.B(18549)]));
            if ((initTable == true)) {
                if ((this.tableTP75_2 != null)) {
                    this.tableTP75_2.InitVars();
                }
            }
            this.tableTP752_0_0_6 = ((TP752_0_0_6DataTable)(base.Tables[global::A.OMJB.B(18608)]));
            if ((initTable == true)) {
                if ((this.tableTP752_0_0_6 != null)) {
                    this.tableTP752_0_0_6.InitVars();
                }
            }
            this.tableTP772 = ((TP772DataTable)(base.Tables[global::A.OMJB.B(22632)]));
            if ((initTable == true)) {
                if ((this.tableTP772 != null)) {
                    this.tableTP772.InitVars();
                }
            }
            this.tableTP776_42 = ((TP776_42DataTable)(base.Tables[global::A.OMJB.B(22643)]));
            if ((initTable == true)) {
                if ((this.tableTP776_42 != null)) {
                    this.tableTP776_42.InitVars();
                }
            }
            this.tableTP78 = ((TP78DataTable)(base.Tables[global::A.OMJB.B(18573)]));
            if ((initTable == true)) {
                if ((this.tableTP78 != null)) {
                    this.tableTP78.InitVars();
                }
            }
            this.tableTP78_4 = ((TP78_4DataTable)(base.Tables[global::A.OMJB.B(22619)]));
            if ((initTable == true)) {
                if ((this.tableTP78_4 != null)) {
                    this.tableTP78_4.InitVars();
                }
            }
            this.tableTP80_1 = ((TP80_1DataTable)(base.Tables[global::A.OMJB.B(28812)]));
            if ((initTable == true)) {
                if ((this.tableTP80_1 != null)) {
                    this.tableTP80_1.InitVars();
                }
            }
            this.tableTP80P1 = ((TP80P1DataTable)(base.Tables[global::A.OMJB.B(28825)]));
            if ((initTable == true)) {
                if ((this.tableTP80P1 != null)) {
                    this.tableTP80P1.InitVars();
                }
            }
            this.tableTP80P2 = ((TP80P2DataTable)(base.Tables[global::A.OMJB.B(28838)]));
            if ((initTable == true)) {
                if ((this.tableTP80P2 != null)) {
                    this.tableTP80P2.InitVars();
                }
            }
            this.tableTP80P3 = ((TP80P3DataTable)(base.Tables[global::A.OMJB.B(28851)]));
            if ((initTable == true)) {
                if ((this.tableTP80P3 != null)) {
                    this.tableTP80P3.InitVars();
                }
            }
            this.tableTP80P4 = ((TP80P4DataTable)(base.Tables[global::A.OMJB.B(28864)]));
            if ((initTable == true)) {
                if ((this.tableTP80P4 != null)) {
                    this.tableTP80P4.InitVars();
                }
            }
            this.tableTP965_32 = ((TP965_32DataTable)(base.Tables[global::A.OMJB.B(22690)]));
            if ((initTable == true)) {
                if ((this.tableTP965_32 != null)) {
                    this.tableTP965_32.InitVars();
                }
            }
            this.tableTP965_55 = ((TP965_55DataTable)(base.Tables[global::A.OMJB.B(22673)]));
            if ((initTable == true)) {
                if ((this.tableTP965_55 != null)) {
                    this.tableTP965_55.InitVars();
                }
            }
            this.tableVD358 = ((VD358DataTable)(base.Tables[global::A.OMJB.B(18771)]));
            if ((initTable == true)) {
                if ((this.tableVD358 != null)) {
                    this.tableVD358.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = global::A.OMJB.B(28877);
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableKEY128 = new KEY128DataTable();
            base.Tables.Add(this.tableKEY128);
            this.tableKEY80 = new KEY80DataTable();
            base.Tables.Add(this.tableKEY80);
            this.tableLM_3_M = new LM_3_MDataTable();
            base.Tables.Add(this.tableLM_3_M);
            this.tableMR69 = new MR69DataTable();
            base.Tables.Add(this.tableMR69);
            this.tableQC_NETFILE = new QC_NETFILEDataTable();
            base.Tables.Add(this.tableQC_NETFILE);
            this.tableRL10 = new RL10DataTable();
            base.Tables.Add(this.tableRL10);
            this.tableRL15 = new RL15DataTable();
            base.Tables.Add(this.tableRL15);
            this.tableRL16 = new RL16DataTable();
            base.Tables.Add(this.tableRL16);
            this.tableRL18 = new RL18DataTable();
            base.Tables.Add(this.tableRL18);
            this.tableRL19 = new RL19DataTable();
            base.Tables.Add(this.tableRL19);
            this.tableRL1O = new RL1ODataTable();
            base.Tables.Add(this.tableRL1O);
            this.tableRL2 = new RL2DataTable();
            base.Tables.Add(this.tableRL2);
            this.tableRL20 = new RL20DataTable();
            base.Tables.Add(this.tableRL20);
            this.tableRL22 = new RL22DataTable();
            base.Tables.Add(this.tableRL22);
            this.tableRL25 = new RL25DataTable();
            base.Tables.Add(this.tableRL25);
            this.tableRL26 = new RL26DataTable();
            base.Tables.Add(this.tableRL26);
            this.tableRL3 = new RL3DataTable();
            base.Tables.Add(this.tableRL3);
            this.tableRL4 = new RL4DataTable();
            base.Tables.Add(this.tableRL4);
            this.tableRL5 = new RL5DataTable();
            base.Tables.Add(this.tableRL5);
            this.tableRL6 = new RL6DataTable();
            base.Tables.Add(this.tableRL6);
            this.tableRL7 = new RL7DataTable();
            base.Tables.Add(this.tableRL7);
            this.tableRL8 = new RL8DataTable();
            base.Tables.Add(this.tableRL8);
            this.tableTP_A_A = new TP_A_ADataTable();
            base.Tables.Add(this.tableTP_A_A);
            this.tableTP_A_B = new TP_A_BDataTable();
            base.Tables.Add(this.tableTP_A_B);
            this.tableTP_A_C = new TP_A_CDataTable();
            base.Tables.Add(this.tableTP_A_C);
            this.tableTP_A_D = new TP_A_DDataTable();
            base.Tables.Add(this.tableTP_A_D);
            this.tableTP_B = new TP_BDataTable();
            base.Tables.Add(this.tableTP_B);
            this.tableTP_C = new TP_CDataTable();
            base.Tables.Add(this.tableTP_C);
            this.tableTP_D = new TP_DDataTable();
            base.Tables.Add(this.tableTP_D);
            this.tableTP_D_Y1 = new TP_D_Y1DataTable();
            base.Tables.Add(this.tableTP_D_Y1);
            this.tableTP_D148 = new TP_D148DataTable();
            base.Tables.Add(this.tableTP_D148);
            this.tableTP_D154 = new TP_D154DataTable();
            base.Tables.Add(this.tableTP_D154);
            this.tableTP_D207 = new TP_D207DataTable();
            base.Tables.Add(this.tableTP_D207);
            this.tableTP_D250 = new TP_D250DataTable();
            base.Tables.Add(this.tableTP_D250);
            this.tableTP_D276 = new TP_D276DataTable();
            base.Tables.Add(this.tableTP_D276);
            this.tableTP_D289 = new TP_D289DataTable();
            base.Tables.Add(this.tableTP_D289);
            this.tableTP_D290 = new TP_D290DataTable();
            base.Tables.Add(this.tableTP_D290);
            this.tableTP_D297 = new TP_D297DataTable();
            base.Tables.Add(this.tableTP_D297);
            this.tableTP_D462 = new TP_D462DataTable();
            base.Tables.Add(this.tableTP_D462);
            this.tableTP_E = new TP_EDataTable();
            base.Tables.Add(this.tableTP_E);
            this.tableTP_F = new TP_FDataTable();
            base.Tables.Add(this.tableTP_F);
            this.tableTP_G = new TP_GDataTable();
            base.Tables.Add(this.tableTP_G);
            this.tableTP_GR = new TP_GRDataTable();
            base.Tables.Add(this.tableTP_GR);
            this.tableTP_H = new TP_HDataTable();
            base.Tables.Add(this.tableTP_H);
            this.tableTP_J = new TP_JDataTable();
            base.Tables.Add(this.tableTP_J);
            this.tableTP_K = new TP_KDataTable();
            base.Tables.Add(this.tableTP_K);
            this.tableTP_L = new TP_LDataTable();
            base.Tables.Add(this.tableTP_L);
            this.tableTP_M = new TP_MDataTable();
            base.Tables.Add(this.tableTP_M);
            this.tableTP_N = new TP_NDataTable();
            base.Tables.Add(this.tableTP_N);
            this.tableTP_O = new TP_ODataTable();
            base.Tables.Add(this.tableTP_O);
            this.tableTP_P = new TP_PDataTable();
            base.Tables.Add(this.tableTP_P);
            this.tableTP_P1 = new TP_P1DataTable();
            base.Tables.Add(this.tableTP_P1);
            this.tableTP_Q = new TP_QDataTable();
            base.Tables.Add(this.tableTP_Q);
            this.tableTP_R = new TP_RDataTable();
            base.Tables.Add(this.tableTP_R);
            this.tableTP_S = new TP_SDataTable();
            base.Tables.Add(this.tableTP_S);
            this.tableTP_SD = new TP_SDDataTable();
            base.Tables.Add(this.tableTP_SD);
            this.tableTP_T = new TP_TDataTable();
            base.Tables.Add(this.tableTP_T);
            this.tableTP1029_8_36 = new TP1029_8_36DataTable();
            base.Tables.Add(this.tableTP1029_8_36);
            this.tableTP1086_23_12 = new TP1086_23_12DataTable();
            base.Tables.Add(this.tableTP1086_23_12);
            this.tableTP1086_23_12_p = new TP1086_23_12_pDataTable();
            base.Tables.Add(this.tableTP1086_23_12_p);
            this.tableTP1129 = new TP1129DataTable();
            base.Tables.Add(this.tableTP1129);
            this.tableTP128 = new TP128DataTable();
            base.Tables.Add(this.tableTP128);
            this.tableTP128T = new TP128TDataTable();
            base.Tables.Add(this.tableTP128T);
            this.tableTP232_1 = new TP232_1DataTable();
            base.Tables.Add(this.tableTP232_1);
            this.tableTP348 = new TP348DataTable();
            base.Tables.Add(this.tableTP348);
            this.tableTP350_1 = new TP350_1DataTable();
            base.Tables.Add(this.tableTP350_1);
            this.tableTP59 = new TP59DataTable();
            base.Tables.Add(this.tableTP59);
            this.tableTP64_3 = new TP64_3DataTable();
            base.Tables.Add(this.tableTP64_3);
            this.tableTP726_7 = new TP726_7DataTable();
            base.Tables.Add(this.tableTP726_7);
            this.tableTP75_2 = new TP75_2DataTable();
            base.Tables.Add(this.tableTP75_2);
            this.tableTP752_0_0_6 = new TP752_0_0_6DataTable();
            base.Tables.Add(this.tableTP752_0_0_6);
            this.tableTP772 = new TP772DataTable();
            base.Tables.Add(this.tableTP772);
            this.tableTP776_42 = new TP776_42DataTable();
            base.Tables.Add(this.tableTP776_42);
            this.tableTP78 = new TP78DataTable();
            base.Tables.Add(this.tableTP78);
            this.tableTP78_4 = new TP78_4DataTable();
            base.Tables.Add(this.tableTP78_4);
            this.tableTP80_1 = new TP80_1DataTable();
            base.Tables.Add(this.tableTP80_1);
            this.tableTP80P1 = new TP80P1DataTable();
            base.Tables.Add(this.tableTP80P1);
            this.tableTP80P2 = new TP80P2DataTable();
            base.Tables.Add(this.tableTP80P2);
            this.tableTP80P3 = new TP80P3DataTable();
            base.Tables.Add(this.tableTP80P3);
            this.tableTP80P4 = new TP80P4DataTable();
            base.Tables.Add(this.tableTP80P4);
            this.tableTP965_32 = new TP965_32DataTable();
            base.Tables.Add(this.tableTP965_32);
            this.tableTP965_55 = new TP965_55DataTable();
            base.Tables.Add(this.tableTP965_55);
            this.tableVD358 = new VD358DataTable();
            base.Tables.Add(this.tableVD358);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeTableKEY128() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeTableKEY80() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeTableLM_3_M() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeTableMR69() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeTableQC_NETFILE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeTableRL10() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeTableRL15() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeTableRL16() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeTableRL18() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeTableRL19() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeTableRL1O() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeTableRL2() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeTableRL20() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeTableRL22() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeTableRL25() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeTableRL26() {
            return false;
        }
    }
}
#pragma warning restore 1591
