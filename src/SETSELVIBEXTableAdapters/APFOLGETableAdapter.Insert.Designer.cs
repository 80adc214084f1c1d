namespace SELVIBEX.SETSELVIBEXTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class APFOLGETableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string APFMANDANT, string APFWERK, string APFANRKRS, string APFALFDNR, string APFAFOLGE, string APFAGANG, string APFBZAGANG, string APFKSTKRS, string APFKST, string APFSTDMASCH, string APFMTYP, string APFPARALKZ, string APFBLOCKKZ1, string APFBLOCKKZ2, string APFSTATKZ, decimal APFPROZMG, string APFKALKKZ, string APFDISPOST, string APFARTKZ, string APFARTAUSN, string APFZUSKZ, string APFZUSAUSN, string APFRUECKKZ, string APFKENNUNG, string APFLAGPLKZ, string APFMATABR, string APFSONDERKZ, string APFZUSATZ1, string APFZUSATZ2, string APFZUSATZ3, string APFZUSATZ4, string APFZUSATZ5, string APFZUSTAND, string APFDOMPART, string APFFERTIG, string APFPRUEFANW, string APFPROBE, string APFPAPIERKZ, string APFEINSTKA, decimal APFLAEAEND, string APFLAEAENDO, decimal APFGEWAEND, decimal APFMLMG, decimal APFBASMGE, string APFME, string APFZE, decimal APFZEITB, decimal APFPERSANZ, string APFQUALI, string APFLGRP, string APFLART, decimal APFLSCHEINE, string APFLZDR, string APFVBKZ, decimal APFZEITBT1, decimal APFZEITBT2, decimal APFZEITBT3, decimal APFZEITBT4, decimal APFZEITBT5, decimal APFZEITBT6, decimal APFZEITBT7, decimal APFZEITBT8, decimal APFZEITBT9, decimal APFZEITBT10, decimal APFZEITBT11, decimal APFZEITBT12, decimal APFZEITBT13, decimal APFZEITBT14, decimal APFZEITBT15, decimal APFZEITBT16, decimal APFZEITBT17, decimal APFZEITBT18, decimal APFZEITBT19, decimal APFZEITBT20, decimal APFZEITBT21, decimal APFZEITBT22, decimal APFZEITBT23, decimal APFZEITBT24, decimal APFZEITBT25, decimal APFZEITBT26, decimal APFZEITBT27, decimal APFZEITBT28, decimal APFZEITBT29, decimal APFZEITBT30, decimal APFZEITBT31, decimal APFZEITBT32, decimal APFZEITBT33, decimal APFZEITBT34, decimal APFZEITBT35, decimal APFZEITBT36, decimal APFZEITBT37, decimal APFZEITBT38, decimal APFZEITBT39, decimal APFZEITBT40, decimal APFZEITBT41, decimal APFZEITBT42, decimal APFZEITBT43, decimal APFZEITBT44, decimal APFZEITBT45, decimal APFZEITBT46, decimal APFZEITBT47, decimal APFZEITBT48, string APFAEVOR, string APFBNRKRS, string APFBLFDNR, string APFBAFOLGE, string APFKAFOLGE1, string APFKART1, decimal APFKZMIN1, decimal APFKZMAX1, decimal APFKMINWMGE1, decimal APFKABST1, string APFKZE1, string APFKAFOLGE2, string APFKART2, decimal APFKZMIN2, decimal APFKZMAX2, decimal APFKMINWMGE2, decimal APFKABST2, string APFKZE2, string APFKAFOLGE3, string APFKART3, decimal APFKZMIN3, decimal APFKZMAX3, decimal APFKMINWMGE3, decimal APFKABST3, string APFKZE3, string APFKAFOLGE4, string APFKART4, decimal APFKZMIN4, decimal APFKZMAX4, decimal APFKMINWMGE4, decimal APFKABST4, string APFKZE4, string APFKAFOLGE5, string APFKART5, decimal APFKZMIN5, decimal APFKZMAX5, decimal APFKMINWMGE5, decimal APFKABST5, string APFKZE5, string APFVZUSA, string APFVFDVF1, string APFVFDVF2, string APFVFDVF3, string APFVFDVF4, string APFVFDVF5, string APFNEGVERF, string APFRZUSA, string APFRUESTGRP1, string APFRUESTGRP2, string APFRUESTGRP3, string APFRUESTGRP4, string APFRUESTGRP5, string APFNEGRGRP, string APFPZUSA, string APFPRUEFGRP1, string APFPRUEFGRP2, string APFPRUEFGRP3, string APFPRUEFGRP4, string APFPRUEFGRP5, string APFNEGPGRP, string APFQCCHECK, decimal APFOQUATF, decimal APFOQUATUT, string APFOQUNIT, string APFTLVF1, string APFTLVF2, string APFTLVF3, string APFTLVF4, string APFTLVF5, string APFNEGTLVF, string APFIAUFMSL1, string APFIAUFMSL2, string APFIAUFMSL3, string APFIAUFMSL4, string APFIAUFMSL5, string APFIAUFMSL6, string APFNEGAUFM, string APFOAUFMSL1, string APFOAUFMSL2, string APFOAUFMSL3, string APFOAUFMSL4, string APFOAUFMSL5, string APFOAUFMSL6, string APFONEGAUFM, string APFZAM1, string APFZAM2, string APFZAM3, string APFZAM4, string APFZAM5, string APFNEGZAM, string APFVERP1, string APFVERP2, string APFVERP3, string APFVERP4, string APFVERP5, string APFNEGVERP, string APFSUBSTGR1, string APFSUBSTGR2, string APFSUBSTGR3, string APFSUBSTGR4, string APFSUBSTGR5, string APFNEGSUBST, string APFWAART1, string APFWAART2, string APFWAART3, string APFWAART4, string APFWAART5, string APFNEGWAART, string APFBHDLG1, string APFBHDLG2, string APFBHDLG3, string APFBHDLG4, string APFBHDLG5, string APFBHDLG6, string APFNEGBHDLG, string APFBHDLG21, string APFBHDLG22, string APFBHDLG23, string APFBHDLG24, string APFBHDLG25, string APFBHDLG26, string APFNEGBHDLG2, string APFBHDLG31, string APFBHDLG32, string APFBHDLG33, string APFBHDLG34, string APFBHDLG35, string APFBHDLG36, string APFNEGBHDLG3, string APFBHDLG41, string APFBHDLG42, string APFBHDLG43, string APFBHDLG44, string APFBHDLG45, string APFBHDLG46, string APFNEGBHDLG4, string APFFBKL1, string APFFBKL2, string APFFBKL3, string APFFBKL4, string APFFBKL5, string APFFBKL6, string APFNEGFBKL, string APFMERK11, string APFMERK12, string APFMERK13, string APFMERK14, string APFMERK15, string APFMERK16, string APFNEGMERK1, string APFHANDICAP1, string APFHANDICAP2, string APFHANDICAP3, string APFHANDICAP4, string APFHANDICAP5, string APFHANDICAP6, string APFNEGHANDICAP, string APFGEWSCHL, decimal APFGEW1, decimal APFGEW2, string APFNEGGEW, string APFBRTSCHL, decimal APFBRT1, decimal APFBRT2, string APFNEGBRT, string APFWERT2SCHL, decimal APFWERT21, decimal APFWERT22, string APFNEGWERT2, string APFMERK2, string APFMERKSCHL, string APFNEGMERK2, string APFANFART1, string APFANFWERT11, string APFANFWERT12, string APFANFART2, string APFANFWERT21, string APFANFWERT22, decimal APFUEBZT, string APFAUSFA, string APFAUSFB, string APFAMETHODE, string APFAAFOLGE, string APFVNAME, decimal APFFLAG, decimal APFTRKOST, decimal APFSOKOST, string APFSOME, string APFZLKOST, string APFURLAND, decimal APFAENDZL, string APFAENDBEN, decimal APFAENDDAT, string APFNEUBEN, decimal APFNEUDAT, string APFFILLER) {
            if ((APFMANDANT == null)) {
                throw new global::System.ArgumentNullException("APFMANDANT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(APFMANDANT));
            }
            if ((APFWERK == null)) {
                throw new global::System.ArgumentNullException("APFWERK");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(APFWERK));
            }
            if ((APFANRKRS == null)) {
                throw new global::System.ArgumentNullException("APFANRKRS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(APFANRKRS));
            }
            if ((APFALFDNR == null)) {
                throw new global::System.ArgumentNullException("APFALFDNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(APFALFDNR));
            }
            if ((APFAFOLGE == null)) {
                throw new global::System.ArgumentNullException("APFAFOLGE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(APFAFOLGE));
            }
            if ((APFAGANG == null)) {
                throw new global::System.ArgumentNullException("APFAGANG");
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(APFAGANG));
            }
            if ((APFBZAGANG == null)) {
                throw new global::System.ArgumentNullException("APFBZAGANG");
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(APFBZAGANG));
            }
            if ((APFKSTKRS == null)) {
                throw new global::System.ArgumentNullException("APFKSTKRS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(APFKSTKRS));
            }
            if ((APFKST == null)) {
                throw new global::System.ArgumentNullException("APFKST");
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(APFKST));
            }
            if ((APFSTDMASCH == null)) {
                throw new global::System.ArgumentNullException("APFSTDMASCH");
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(APFSTDMASCH));
            }
            if ((APFMTYP == null)) {
                throw new global::System.ArgumentNullException("APFMTYP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(APFMTYP));
            }
            if ((APFPARALKZ == null)) {
                throw new global::System.ArgumentNullException("APFPARALKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(APFPARALKZ));
            }
            if ((APFBLOCKKZ1 == null)) {
                throw new global::System.ArgumentNullException("APFBLOCKKZ1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(APFBLOCKKZ1));
            }
            if ((APFBLOCKKZ2 == null)) {
                throw new global::System.ArgumentNullException("APFBLOCKKZ2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(APFBLOCKKZ2));
            }
            if ((APFSTATKZ == null)) {
                throw new global::System.ArgumentNullException("APFSTATKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(APFSTATKZ));
            }
            this.Adapter.InsertCommand.Parameters[15].Value = ((decimal)(APFPROZMG));
            if ((APFKALKKZ == null)) {
                throw new global::System.ArgumentNullException("APFKALKKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(APFKALKKZ));
            }
            if ((APFDISPOST == null)) {
                throw new global::System.ArgumentNullException("APFDISPOST");
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(APFDISPOST));
            }
            if ((APFARTKZ == null)) {
                throw new global::System.ArgumentNullException("APFARTKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(APFARTKZ));
            }
            if ((APFARTAUSN == null)) {
                throw new global::System.ArgumentNullException("APFARTAUSN");
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(APFARTAUSN));
            }
            if ((APFZUSKZ == null)) {
                throw new global::System.ArgumentNullException("APFZUSKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(APFZUSKZ));
            }
            if ((APFZUSAUSN == null)) {
                throw new global::System.ArgumentNullException("APFZUSAUSN");
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(APFZUSAUSN));
            }
            if ((APFRUECKKZ == null)) {
                throw new global::System.ArgumentNullException("APFRUECKKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(APFRUECKKZ));
            }
            if ((APFKENNUNG == null)) {
                throw new global::System.ArgumentNullException("APFKENNUNG");
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(APFKENNUNG));
            }
            if ((APFLAGPLKZ == null)) {
                throw new global::System.ArgumentNullException("APFLAGPLKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(APFLAGPLKZ));
            }
            if ((APFMATABR == null)) {
                throw new global::System.ArgumentNullException("APFMATABR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(APFMATABR));
            }
            if ((APFSONDERKZ == null)) {
                throw new global::System.ArgumentNullException("APFSONDERKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(APFSONDERKZ));
            }
            if ((APFZUSATZ1 == null)) {
                throw new global::System.ArgumentNullException("APFZUSATZ1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(APFZUSATZ1));
            }
            if ((APFZUSATZ2 == null)) {
                throw new global::System.ArgumentNullException("APFZUSATZ2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(APFZUSATZ2));
            }
            if ((APFZUSATZ3 == null)) {
                throw new global::System.ArgumentNullException("APFZUSATZ3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(APFZUSATZ3));
            }
            if ((APFZUSATZ4 == null)) {
                throw new global::System.ArgumentNullException("APFZUSATZ4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(APFZUSATZ4));
            }
            if ((APFZUSATZ5 == null)) {
                throw new global::System.ArgumentNullException("APFZUSATZ5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(APFZUSATZ5));
            }
            if ((APFZUSTAND == null)) {
                throw new global::System.ArgumentNullException("APFZUSTAND");
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(APFZUSTAND));
            }
            if ((APFDOMPART == null)) {
                throw new global::System.ArgumentNullException("APFDOMPART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(APFDOMPART));
            }
            if ((APFFERTIG == null)) {
                throw new global::System.ArgumentNullException("APFFERTIG");
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(APFFERTIG));
            }
            if ((APFPRUEFANW == null)) {
                throw new global::System.ArgumentNullException("APFPRUEFANW");
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(APFPRUEFANW));
            }
            if ((APFPROBE == null)) {
                throw new global::System.ArgumentNullException("APFPROBE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(APFPROBE));
            }
            if ((APFPAPIERKZ == null)) {
                throw new global::System.ArgumentNullException("APFPAPIERKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(APFPAPIERKZ));
            }
            if ((APFEINSTKA == null)) {
                throw new global::System.ArgumentNullException("APFEINSTKA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(APFEINSTKA));
            }
            this.Adapter.InsertCommand.Parameters[39].Value = ((decimal)(APFLAEAEND));
            if ((APFLAEAENDO == null)) {
                throw new global::System.ArgumentNullException("APFLAEAENDO");
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(APFLAEAENDO));
            }
            this.Adapter.InsertCommand.Parameters[41].Value = ((decimal)(APFGEWAEND));
            this.Adapter.InsertCommand.Parameters[42].Value = ((decimal)(APFMLMG));
            this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(APFBASMGE));
            if ((APFME == null)) {
                throw new global::System.ArgumentNullException("APFME");
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(APFME));
            }
            if ((APFZE == null)) {
                throw new global::System.ArgumentNullException("APFZE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(APFZE));
            }
            this.Adapter.InsertCommand.Parameters[46].Value = ((decimal)(APFZEITB));
            this.Adapter.InsertCommand.Parameters[47].Value = ((decimal)(APFPERSANZ));
            if ((APFQUALI == null)) {
                throw new global::System.ArgumentNullException("APFQUALI");
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(APFQUALI));
            }
            if ((APFLGRP == null)) {
                throw new global::System.ArgumentNullException("APFLGRP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(APFLGRP));
            }
            if ((APFLART == null)) {
                throw new global::System.ArgumentNullException("APFLART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(APFLART));
            }
            this.Adapter.InsertCommand.Parameters[51].Value = ((decimal)(APFLSCHEINE));
            if ((APFLZDR == null)) {
                throw new global::System.ArgumentNullException("APFLZDR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((string)(APFLZDR));
            }
            if ((APFVBKZ == null)) {
                throw new global::System.ArgumentNullException("APFVBKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(APFVBKZ));
            }
            this.Adapter.InsertCommand.Parameters[54].Value = ((decimal)(APFZEITBT1));
            this.Adapter.InsertCommand.Parameters[55].Value = ((decimal)(APFZEITBT2));
            this.Adapter.InsertCommand.Parameters[56].Value = ((decimal)(APFZEITBT3));
            this.Adapter.InsertCommand.Parameters[57].Value = ((decimal)(APFZEITBT4));
            this.Adapter.InsertCommand.Parameters[58].Value = ((decimal)(APFZEITBT5));
            this.Adapter.InsertCommand.Parameters[59].Value = ((decimal)(APFZEITBT6));
            this.Adapter.InsertCommand.Parameters[60].Value = ((decimal)(APFZEITBT7));
            this.Adapter.InsertCommand.Parameters[61].Value = ((decimal)(APFZEITBT8));
            this.Adapter.InsertCommand.Parameters[62].Value = ((decimal)(APFZEITBT9));
            this.Adapter.InsertCommand.Parameters[63].Value = ((decimal)(APFZEITBT10));
            this.Adapter.InsertCommand.Parameters[64].Value = ((decimal)(APFZEITBT11));
            this.Adapter.InsertCommand.Parameters[65].Value = ((decimal)(APFZEITBT12));
            this.Adapter.InsertCommand.Parameters[66].Value = ((decimal)(APFZEITBT13));
            this.Adapter.InsertCommand.Parameters[67].Value = ((decimal)(APFZEITBT14));
            this.Adapter.InsertCommand.Parameters[68].Value = ((decimal)(APFZEITBT15));
            this.Adapter.InsertCommand.Parameters[69].Value = ((decimal)(APFZEITBT16));
            this.Adapter.InsertCommand.Parameters[70].Value = ((decimal)(APFZEITBT17));
            this.Adapter.InsertCommand.Parameters[71].Value = ((decimal)(APFZEITBT18));
            this.Adapter.InsertCommand.Parameters[72].Value = ((decimal)(APFZEITBT19));
            this.Adapter.InsertCommand.Parameters[73].Value = ((decimal)(APFZEITBT20));
            this.Adapter.InsertCommand.Parameters[74].Value = ((decimal)(APFZEITBT21));
            this.Adapter.InsertCommand.Parameters[75].Value = ((decimal)(APFZEITBT22));
            this.Adapter.InsertCommand.Parameters[76].Value = ((decimal)(APFZEITBT23));
            this.Adapter.InsertCommand.Parameters[77].Value = ((decimal)(APFZEITBT24));
            this.Adapter.InsertCommand.Parameters[78].Value = ((decimal)(APFZEITBT25));
            this.Adapter.InsertCommand.Parameters[79].Value = ((decimal)(APFZEITBT26));
            this.Adapter.InsertCommand.Parameters[80].Value = ((decimal)(APFZEITBT27));
            this.Adapter.InsertCommand.Parameters[81].Value = ((decimal)(APFZEITBT28));
            this.Adapter.InsertCommand.Parameters[82].Value = ((decimal)(APFZEITBT29));
            this.Adapter.InsertCommand.Parameters[83].Value = ((decimal)(APFZEITBT30));
            this.Adapter.InsertCommand.Parameters[84].Value = ((decimal)(APFZEITBT31));
            this.Adapter.InsertCommand.Parameters[85].Value = ((decimal)(APFZEITBT32));
            this.Adapter.InsertCommand.Parameters[86].Value = ((decimal)(APFZEITBT33));
            this.Adapter.InsertCommand.Parameters[87].Value = ((decimal)(APFZEITBT34));
            this.Adapter.InsertCommand.Parameters[88].Value = ((decimal)(APFZEITBT35));
            this.Adapter.InsertCommand.Parameters[89].Value = ((decimal)(APFZEITBT36));
            this.Adapter.InsertCommand.Parameters[90].Value = ((decimal)(APFZEITBT37));
            this.Adapter.InsertCommand.Parameters[91].Value = ((decimal)(APFZEITBT38));
            this.Adapter.InsertCommand.Parameters[92].Value = ((decimal)(APFZEITBT39));
            this.Adapter.InsertCommand.Parameters[93].Value = ((decimal)(APFZEITBT40));
            this.Adapter.InsertCommand.Parameters[94].Value = ((decimal)(APFZEITBT41));
            this.Adapter.InsertCommand.Parameters[95].Value = ((decimal)(APFZEITBT42));
            this.Adapter.InsertCommand.Parameters[96].Value = ((decimal)(APFZEITBT43));
            this.Adapter.InsertCommand.Parameters[97].Value = ((decimal)(APFZEITBT44));
            this.Adapter.InsertCommand.Parameters[98].Value = ((decimal)(APFZEITBT45));
            this.Adapter.InsertCommand.Parameters[99].Value = ((decimal)(APFZEITBT46));
            this.Adapter.InsertCommand.Parameters[100].Value = ((decimal)(APFZEITBT47));
            this.Adapter.InsertCommand.Parameters[101].Value = ((decimal)(APFZEITBT48));
            if ((APFAEVOR == null)) {
                throw new global::System.ArgumentNullException("APFAEVOR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[102].Value = ((string)(APFAEVOR));
            }
            if ((APFBNRKRS == null)) {
                throw new global::System.ArgumentNullException("APFBNRKRS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[103].Value = ((string)(APFBNRKRS));
            }
            if ((APFBLFDNR == null)) {
                throw new global::System.ArgumentNullException("APFBLFDNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[104].Value = ((string)(APFBLFDNR));
            }
            if ((APFBAFOLGE == null)) {
                throw new global::System.ArgumentNullException("APFBAFOLGE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[105].Value = ((string)(APFBAFOLGE));
            }
            if ((APFKAFOLGE1 == null)) {
                throw new global::System.ArgumentNullException("APFKAFOLGE1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[106].Value = ((string)(APFKAFOLGE1));
            }
            if ((APFKART1 == null)) {
                throw new global::System.ArgumentNullException("APFKART1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[107].Value = ((string)(APFKART1));
            }
            this.Adapter.InsertCommand.Parameters[108].Value = ((decimal)(APFKZMIN1));
            this.Adapter.InsertCommand.Parameters[109].Value = ((decimal)(APFKZMAX1));
            this.Adapter.InsertCommand.Parameters[110].Value = ((decimal)(APFKMINWMGE1));
            this.Adapter.InsertCommand.Parameters[111].Value = ((decimal)(APFKABST1));
            if ((APFKZE1 == null)) {
                throw new global::System.ArgumentNullException("APFKZE1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[112].Value = ((string)(APFKZE1));
            }
            if ((APFKAFOLGE2 == null)) {
                throw new global::System.ArgumentNullException("APFKAFOLGE2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[113].Value = ((string)(APFKAFOLGE2));
            }
            if ((APFKART2 == null)) {
                throw new global::System.ArgumentNullException("APFKART2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[114].Value = ((string)(APFKART2));
            }
            this.Adapter.InsertCommand.Parameters[115].Value = ((decimal)(APFKZMIN2));
            this.Adapter.InsertCommand.Parameters[116].Value = ((decimal)(APFKZMAX2));
            this.Adapter.InsertCommand.Parameters[117].Value = ((decimal)(APFKMINWMGE2));
            this.Adapter.InsertCommand.Parameters[118].Value = ((decimal)(APFKABST2));
            if ((APFKZE2 == null)) {
                throw new global::System.ArgumentNullException("APFKZE2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[119].Value = ((string)(APFKZE2));
            }
            if ((APFKAFOLGE3 == null)) {
                throw new global::System.ArgumentNullException("APFKAFOLGE3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[120].Value = ((string)(APFKAFOLGE3));
            }
            if ((APFKART3 == null)) {
                throw new global::System.ArgumentNullException("APFKART3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[121].Value = ((string)(APFKART3));
            }
            this.Adapter.InsertCommand.Parameters[122].Value = ((decimal)(APFKZMIN3));
            this.Adapter.InsertCommand.Parameters[123].Value = ((decimal)(APFKZMAX3));
            this.Adapter.InsertCommand.Parameters[124].Value = ((decimal)(APFKMINWMGE3));
            this.Adapter.InsertCommand.Parameters[125].Value = ((decimal)(APFKABST3));
            if ((APFKZE3 == null)) {
                throw new global::System.ArgumentNullException("APFKZE3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[126].Value = ((string)(APFKZE3));
            }
            if ((APFKAFOLGE4 == null)) {
                throw new global::System.ArgumentNullException("APFKAFOLGE4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[127].Value = ((string)(APFKAFOLGE4));
            }
            if ((APFKART4 == null)) {
                throw new global::System.ArgumentNullException("APFKART4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[128].Value = ((string)(APFKART4));
            }
            this.Adapter.InsertCommand.Parameters[129].Value = ((decimal)(APFKZMIN4));
            this.Adapter.InsertCommand.Parameters[130].Value = ((decimal)(APFKZMAX4));
            this.Adapter.InsertCommand.Parameters[131].Value = ((decimal)(APFKMINWMGE4));
            this.Adapter.InsertCommand.Parameters[132].Value = ((decimal)(APFKABST4));
            if ((APFKZE4 == null)) {
                throw new global::System.ArgumentNullException("APFKZE4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[133].Value = ((string)(APFKZE4));
            }
            if ((APFKAFOLGE5 == null)) {
                throw new global::System.ArgumentNullException("APFKAFOLGE5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[134].Value = ((string)(APFKAFOLGE5));
            }
            if ((APFKART5 == null)) {
                throw new global::System.ArgumentNullException("APFKART5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[135].Value = ((string)(APFKART5));
            }
            this.Adapter.InsertCommand.Parameters[136].Value = ((decimal)(APFKZMIN5));
            this.Adapter.InsertCommand.Parameters[137].Value = ((decimal)(APFKZMAX5));
            this.Adapter.InsertCommand.Parameters[138].Value = ((decimal)(APFKMINWMGE5));
            this.Adapter.InsertCommand.Parameters[139].Value = ((decimal)(APFKABST5));
            if ((APFKZE5 == null)) {
                throw new global::System.ArgumentNullException("APFKZE5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[140].Value = ((string)(APFKZE5));
            }
            if ((APFVZUSA == null)) {
                throw new global::System.ArgumentNullException("APFVZUSA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[141].Value = ((string)(APFVZUSA));
            }
            if ((APFVFDVF1 == null)) {
                throw new global::System.ArgumentNullException("APFVFDVF1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[142].Value = ((string)(APFVFDVF1));
            }
            if ((APFVFDVF2 == null)) {
                throw new global::System.ArgumentNullException("APFVFDVF2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[143].Value = ((string)(APFVFDVF2));
            }
            if ((APFVFDVF3 == null)) {
                throw new global::System.ArgumentNullException("APFVFDVF3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[144].Value = ((string)(APFVFDVF3));
            }
            if ((APFVFDVF4 == null)) {
                throw new global::System.ArgumentNullException("APFVFDVF4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[145].Value = ((string)(APFVFDVF4));
            }
            if ((APFVFDVF5 == null)) {
                throw new global::System.ArgumentNullException("APFVFDVF5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[146].Value = ((string)(APFVFDVF5));
            }
            if ((APFNEGVERF == null)) {
                throw new global::System.ArgumentNullException("APFNEGVERF");
            }
            else {
                this.Adapter.InsertCommand.Parameters[147].Value = ((string)(APFNEGVERF));
            }
            if ((APFRZUSA == null)) {
                throw new global::System.ArgumentNullException("APFRZUSA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[148].Value = ((string)(APFRZUSA));
            }
            if ((APFRUESTGRP1 == null)) {
                throw new global::System.ArgumentNullException("APFRUESTGRP1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[149].Value = ((string)(APFRUESTGRP1));
            }
            if ((APFRUESTGRP2 == null)) {
                throw new global::System.ArgumentNullException("APFRUESTGRP2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[150].Value = ((string)(APFRUESTGRP2));
            }
            if ((APFRUESTGRP3 == null)) {
                throw new global::System.ArgumentNullException("APFRUESTGRP3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[151].Value = ((string)(APFRUESTGRP3));
            }
            if ((APFRUESTGRP4 == null)) {
                throw new global::System.ArgumentNullException("APFRUESTGRP4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[152].Value = ((string)(APFRUESTGRP4));
            }
            if ((APFRUESTGRP5 == null)) {
                throw new global::System.ArgumentNullException("APFRUESTGRP5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[153].Value = ((string)(APFRUESTGRP5));
            }
            if ((APFNEGRGRP == null)) {
                throw new global::System.ArgumentNullException("APFNEGRGRP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[154].Value = ((string)(APFNEGRGRP));
            }
            if ((APFPZUSA == null)) {
                throw new global::System.ArgumentNullException("APFPZUSA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[155].Value = ((string)(APFPZUSA));
            }
            if ((APFPRUEFGRP1 == null)) {
                throw new global::System.ArgumentNullException("APFPRUEFGRP1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[156].Value = ((string)(APFPRUEFGRP1));
            }
            if ((APFPRUEFGRP2 == null)) {
                throw new global::System.ArgumentNullException("APFPRUEFGRP2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[157].Value = ((string)(APFPRUEFGRP2));
            }
            if ((APFPRUEFGRP3 == null)) {
                throw new global::System.ArgumentNullException("APFPRUEFGRP3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[158].Value = ((string)(APFPRUEFGRP3));
            }
            if ((APFPRUEFGRP4 == null)) {
                throw new global::System.ArgumentNullException("APFPRUEFGRP4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[159].Value = ((string)(APFPRUEFGRP4));
            }
            if ((APFPRUEFGRP5 == null)) {
                throw new global::System.ArgumentNullException("APFPRUEFGRP5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[160].Value = ((string)(APFPRUEFGRP5));
            }
            if ((APFNEGPGRP == null)) {
                throw new global::System.ArgumentNullException("APFNEGPGRP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[161].Value = ((string)(APFNEGPGRP));
            }
            if ((APFQCCHECK == null)) {
                throw new global::System.ArgumentNullException("APFQCCHECK");
            }
            else {
                this.Adapter.InsertCommand.Parameters[162].Value = ((string)(APFQCCHECK));
            }
            this.Adapter.InsertCommand.Parameters[163].Value = ((decimal)(APFOQUATF));
            this.Adapter.InsertCommand.Parameters[164].Value = ((decimal)(APFOQUATUT));
            if ((APFOQUNIT == null)) {
                throw new global::System.ArgumentNullException("APFOQUNIT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[165].Value = ((string)(APFOQUNIT));
            }
            if ((APFTLVF1 == null)) {
                throw new global::System.ArgumentNullException("APFTLVF1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[166].Value = ((string)(APFTLVF1));
            }
            if ((APFTLVF2 == null)) {
                throw new global::System.ArgumentNullException("APFTLVF2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[167].Value = ((string)(APFTLVF2));
            }
            if ((APFTLVF3 == null)) {
                throw new global::System.ArgumentNullException("APFTLVF3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[168].Value = ((string)(APFTLVF3));
            }
            if ((APFTLVF4 == null)) {
                throw new global::System.ArgumentNullException("APFTLVF4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[169].Value = ((string)(APFTLVF4));
            }
            if ((APFTLVF5 == null)) {
                throw new global::System.ArgumentNullException("APFTLVF5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[170].Value = ((string)(APFTLVF5));
            }
            if ((APFNEGTLVF == null)) {
                throw new global::System.ArgumentNullException("APFNEGTLVF");
            }
            else {
                this.Adapter.InsertCommand.Parameters[171].Value = ((string)(APFNEGTLVF));
            }
            if ((APFIAUFMSL1 == null)) {
                throw new global::System.ArgumentNullException("APFIAUFMSL1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[172].Value = ((string)(APFIAUFMSL1));
            }
            if ((APFIAUFMSL2 == null)) {
                throw new global::System.ArgumentNullException("APFIAUFMSL2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[173].Value = ((string)(APFIAUFMSL2));
            }
            if ((APFIAUFMSL3 == null)) {
                throw new global::System.ArgumentNullException("APFIAUFMSL3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[174].Value = ((string)(APFIAUFMSL3));
            }
            if ((APFIAUFMSL4 == null)) {
                throw new global::System.ArgumentNullException("APFIAUFMSL4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[175].Value = ((string)(APFIAUFMSL4));
            }
            if ((APFIAUFMSL5 == null)) {
                throw new global::System.ArgumentNullException("APFIAUFMSL5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[176].Value = ((string)(APFIAUFMSL5));
            }
            if ((APFIAUFMSL6 == null)) {
                throw new global::System.ArgumentNullException("APFIAUFMSL6");
            }
            else {
                this.Adapter.InsertCommand.Parameters[177].Value = ((string)(APFIAUFMSL6));
            }
            if ((APFNEGAUFM == null)) {
                throw new global::System.ArgumentNullException("APFNEGAUFM");
            }
            else {
                this.Adapter.InsertCommand.Parameters[178].Value = ((string)(APFNEGAUFM));
            }
            if ((APFOAUFMSL1 == null)) {
                throw new global::System.ArgumentNullException("APFOAUFMSL1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[179].Value = ((string)(APFOAUFMSL1));
            }
            if ((APFOAUFMSL2 == null)) {
                throw new global::System.ArgumentNullException("APFOAUFMSL2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[180].Value = ((string)(APFOAUFMSL2));
            }
            if ((APFOAUFMSL3 == null)) {
                throw new global::System.ArgumentNullException("APFOAUFMSL3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[181].Value = ((string)(APFOAUFMSL3));
            }
            if ((APFOAUFMSL4 == null)) {
                throw new global::System.ArgumentNullException("APFOAUFMSL4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[182].Value = ((string)(APFOAUFMSL4));
            }
            if ((APFOAUFMSL5 == null)) {
                throw new global::System.ArgumentNullException("APFOAUFMSL5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[183].Value = ((string)(APFOAUFMSL5));
            }
            if ((APFOAUFMSL6 == null)) {
                throw new global::System.ArgumentNullException("APFOAUFMSL6");
            }
            else {
                this.Adapter.InsertCommand.Parameters[184].Value = ((string)(APFOAUFMSL6));
            }
            if ((APFONEGAUFM == null)) {
                throw new global::System.ArgumentNullException("APFONEGAUFM");
            }
            else {
                this.Adapter.InsertCommand.Parameters[185].Value = ((string)(APFONEGAUFM));
            }
            if ((APFZAM1 == null)) {
                throw new global::System.ArgumentNullException("APFZAM1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[186].Value = ((string)(APFZAM1));
            }
            if ((APFZAM2 == null)) {
                throw new global::System.ArgumentNullException("APFZAM2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[187].Value = ((string)(APFZAM2));
            }
            if ((APFZAM3 == null)) {
                throw new global::System.ArgumentNullException("APFZAM3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[188].Value = ((string)(APFZAM3));
            }
            if ((APFZAM4 == null)) {
                throw new global::System.ArgumentNullException("APFZAM4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[189].Value = ((string)(APFZAM4));
            }
            if ((APFZAM5 == null)) {
                throw new global::System.ArgumentNullException("APFZAM5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[190].Value = ((string)(APFZAM5));
            }
            if ((APFNEGZAM == null)) {
                throw new global::System.ArgumentNullException("APFNEGZAM");
            }
            else {
                this.Adapter.InsertCommand.Parameters[191].Value = ((string)(APFNEGZAM));
            }
            if ((APFVERP1 == null)) {
                throw new global::System.ArgumentNullException("APFVERP1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[192].Value = ((string)(APFVERP1));
            }
            if ((APFVERP2 == null)) {
                throw new global::System.ArgumentNullException("APFVERP2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[193].Value = ((string)(APFVERP2));
            }
            if ((APFVERP3 == null)) {
                throw new global::System.ArgumentNullException("APFVERP3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[194].Value = ((string)(APFVERP3));
            }
            if ((APFVERP4 == null)) {
                throw new global::System.ArgumentNullException("APFVERP4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[195].Value = ((string)(APFVERP4));
            }
            if ((APFVERP5 == null)) {
                throw new global::System.ArgumentNullException("APFVERP5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[196].Value = ((string)(APFVERP5));
            }
            if ((APFNEGVERP == null)) {
                throw new global::System.ArgumentNullException("APFNEGVERP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[197].Value = ((string)(APFNEGVERP));
            }
            if ((APFSUBSTGR1 == null)) {
                throw new global::System.ArgumentNullException("APFSUBSTGR1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[198].Value = ((string)(APFSUBSTGR1));
            }
            if ((APFSUBSTGR2 == null)) {
                throw new global::System.ArgumentNullException("APFSUBSTGR2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[199].Value = ((string)(APFSUBSTGR2));
            }
            if ((APFSUBSTGR3 == null)) {
                throw new global::System.ArgumentNullException("APFSUBSTGR3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[200].Value = ((string)(APFSUBSTGR3));
            }
            if ((APFSUBSTGR4 == null)) {
                throw new global::System.ArgumentNullException("APFSUBSTGR4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[201].Value = ((string)(APFSUBSTGR4));
            }
            if ((APFSUBSTGR5 == null)) {
                throw new global::System.ArgumentNullException("APFSUBSTGR5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[202].Value = ((string)(APFSUBSTGR5));
            }
            if ((APFNEGSUBST == null)) {
                throw new global::System.ArgumentNullException("APFNEGSUBST");
            }
            else {
                this.Adapter.InsertCommand.Parameters[203].Value = ((string)(APFNEGSUBST));
            }
            if ((APFWAART1 == null)) {
                throw new global::System.ArgumentNullException("APFWAART1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[204].Value = ((string)(APFWAART1));
            }
            if ((APFWAART2 == null)) {
                throw new global::System.ArgumentNullException("APFWAART2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[205].Value = ((string)(APFWAART2));
            }
            if ((APFWAART3 == null)) {
                throw new global::System.ArgumentNullException("APFWAART3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[206].Value = ((string)(APFWAART3));
            }
            if ((APFWAART4 == null)) {
                throw new global::System.ArgumentNullException("APFWAART4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[207].Value = ((string)(APFWAART4));
            }
            if ((APFWAART5 == null)) {
                throw new global::System.ArgumentNullException("APFWAART5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[208].Value = ((string)(APFWAART5));
            }
            if ((APFNEGWAART == null)) {
                throw new global::System.ArgumentNullException("APFNEGWAART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[209].Value = ((string)(APFNEGWAART));
            }
            if ((APFBHDLG1 == null)) {
                throw new global::System.ArgumentNullException("APFBHDLG1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[210].Value = ((string)(APFBHDLG1));
            }
            if ((APFBHDLG2 == null)) {
                throw new global::System.ArgumentNullException("APFBHDLG2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[211].Value = ((string)(APFBHDLG2));
            }
            if ((APFBHDLG3 == null)) {
                throw new global::System.ArgumentNullException("APFBHDLG3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[212].Value = ((string)(APFBHDLG3));
            }
            if ((APFBHDLG4 == null)) {
                throw new global::System.ArgumentNullException("APFBHDLG4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[213].Value = ((string)(APFBHDLG4));
            }
            if ((APFBHDLG5 == null)) {
                throw new global::System.ArgumentNullException("APFBHDLG5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[214].Value = ((string)(APFBHDLG5));
            }
            if ((APFBHDLG6 == null)) {
                throw new global::System.ArgumentNullException("APFBHDLG6");
            }
            else {
                this.Adapter.InsertCommand.Parameters[215].Value = ((string)(APFBHDLG6));
            }
            if ((APFNEGBHDLG == null)) {
                throw new global::System.ArgumentNullException("APFNEGBHDLG");
            }
            else {
                this.Adapter.InsertCommand.Parameters[216].Value = ((string)(APFNEGBHDLG));
            }
            if ((APFBHDLG21 == null)) {
                throw new global::System.ArgumentNullException("APFBHDLG21");
            }
            else {
                this.Adapter.InsertCommand.Parameters[217].Value = ((string)(APFBHDLG21));
            }
            if ((APFBHDLG22 == null)) {
                throw new global::System.ArgumentNullException("APFBHDLG22");
            }
            else {
                this.Adapter.InsertCommand.Parameters[218].Value = ((string)(APFBHDLG22));
            }
            if ((APFBHDLG23 == null)) {
                throw new global::System.ArgumentNullException("APFBHDLG23");
            }
            else {
                this.Adapter.InsertCommand.Parameters[219].Value = ((string)(APFBHDLG23));
            }
            if ((APFBHDLG24 == null)) {
                throw new global::System.ArgumentNullException("APFBHDLG24");
            }
            else {
                this.Adapter.InsertCommand.Parameters[220].Value = ((string)(APFBHDLG24));
            }
            if ((APFBHDLG25 == null)) {
                throw new global::System.ArgumentNullException("APFBHDLG25");
            }
            else {
                this.Adapter.InsertCommand.Parameters[221].Value = ((string)(APFBHDLG25));
            }
            if ((APFBHDLG26 == null)) {
                throw new global::System.ArgumentNullException("APFBHDLG26");
            }
            else {
                this.Adapter.InsertCommand.Parameters[222].Value = ((string)(APFBHDLG26));
            }
            if ((APFNEGBHDLG2 == null)) {
                throw new global::System.ArgumentNullException("APFNEGBHDLG2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[223].Value = ((string)(APFNEGBHDLG2));
            }
            if ((APFBHDLG31 == null)) {
                throw new global::System.ArgumentNullException("APFBHDLG31");
            }
            else {
                this.Adapter.InsertCommand.Parameters[224].Value = ((string)(APFBHDLG31));
            }
            if ((APFBHDLG32 == null)) {
                throw new global::System.ArgumentNullException("APFBHDLG32");
            }
            else {
                this.Adapter.InsertCommand.Parameters[225].Value = ((string)(APFBHDLG32));
            }
            if ((APFBHDLG33 == null)) {
                throw new global::System.ArgumentNullException("APFBHDLG33");
            }
            else {
                this.Adapter.InsertCommand.Parameters[226].Value = ((string)(APFBHDLG33));
            }
            if ((APFBHDLG34 == null)) {
                throw new global::System.ArgumentNullException("APFBHDLG34");
            }
            else {
                this.Adapter.InsertCommand.Parameters[227].Value = ((string)(APFBHDLG34));
            }
            if ((APFBHDLG35 == null)) {
                throw new global::System.ArgumentNullException("APFBHDLG35");
            }
            else {
                this.Adapter.InsertCommand.Parameters[228].Value = ((string)(APFBHDLG35));
            }
            if ((APFBHDLG36 == null)) {
                throw new global::System.ArgumentNullException("APFBHDLG36");
            }
            else {
                this.Adapter.InsertCommand.Parameters[229].Value = ((string)(APFBHDLG36));
            }
            if ((APFNEGBHDLG3 == null)) {
                throw new global::System.ArgumentNullException("APFNEGBHDLG3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[230].Value = ((string)(APFNEGBHDLG3));
            }
            if ((APFBHDLG41 == null)) {
                throw new global::System.ArgumentNullException("APFBHDLG41");
            }
            else {
                this.Adapter.InsertCommand.Parameters[231].Value = ((string)(APFBHDLG41));
            }
            if ((APFBHDLG42 == null)) {
                throw new global::System.ArgumentNullException("APFBHDLG42");
            }
            else {
                this.Adapter.InsertCommand.Parameters[232].Value = ((string)(APFBHDLG42));
            }
            if ((APFBHDLG43 == null)) {
                throw new global::System.ArgumentNullException("APFBHDLG43");
            }
            else {
                this.Adapter.InsertCommand.Parameters[233].Value = ((string)(APFBHDLG43));
            }
            if ((APFBHDLG44 == null)) {
                throw new global::System.ArgumentNullException("APFBHDLG44");
            }
            else {
                this.Adapter.InsertCommand.Parameters[234].Value = ((string)(APFBHDLG44));
            }
            if ((APFBHDLG45 == null)) {
                throw new global::System.ArgumentNullException("APFBHDLG45");
            }
            else {
                this.Adapter.InsertCommand.Parameters[235].Value = ((string)(APFBHDLG45));
            }
            if ((APFBHDLG46 == null)) {
                throw new global::System.ArgumentNullException("APFBHDLG46");
            }
            else {
                this.Adapter.InsertCommand.Parameters[236].Value = ((string)(APFBHDLG46));
            }
            if ((APFNEGBHDLG4 == null)) {
                throw new global::System.ArgumentNullException("APFNEGBHDLG4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[237].Value = ((string)(APFNEGBHDLG4));
            }
            if ((APFFBKL1 == null)) {
                throw new global::System.ArgumentNullException("APFFBKL1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[238].Value = ((string)(APFFBKL1));
            }
            if ((APFFBKL2 == null)) {
                throw new global::System.ArgumentNullException("APFFBKL2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[239].Value = ((string)(APFFBKL2));
            }
            if ((APFFBKL3 == null)) {
                throw new global::System.ArgumentNullException("APFFBKL3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[240].Value = ((string)(APFFBKL3));
            }
            if ((APFFBKL4 == null)) {
                throw new global::System.ArgumentNullException("APFFBKL4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[241].Value = ((string)(APFFBKL4));
            }
            if ((APFFBKL5 == null)) {
                throw new global::System.ArgumentNullException("APFFBKL5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[242].Value = ((string)(APFFBKL5));
            }
            if ((APFFBKL6 == null)) {
                throw new global::System.ArgumentNullException("APFFBKL6");
            }
            else {
                this.Adapter.InsertCommand.Parameters[243].Value = ((string)(APFFBKL6));
            }
            if ((APFNEGFBKL == null)) {
                throw new global::System.ArgumentNullException("APFNEGFBKL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[244].Value = ((string)(APFNEGFBKL));
            }
            if ((APFMERK11 == null)) {
                throw new global::System.ArgumentNullException("APFMERK11");
            }
            else {
                this.Adapter.InsertCommand.Parameters[245].Value = ((string)(APFMERK11));
            }
            if ((APFMERK12 == null)) {
                throw new global::System.ArgumentNullException("APFMERK12");
            }
            else {
                this.Adapter.InsertCommand.Parameters[246].Value = ((string)(APFMERK12));
            }
            if ((APFMERK13 == null)) {
                throw new global::System.ArgumentNullException("APFMERK13");
            }
            else {
                this.Adapter.InsertCommand.Parameters[247].Value = ((string)(APFMERK13));
            }
            if ((APFMERK14 == null)) {
                throw new global::System.ArgumentNullException("APFMERK14");
            }
            else {
                this.Adapter.InsertCommand.Parameters[248].Value = ((string)(APFMERK14));
            }
            if ((APFMERK15 == null)) {
                throw new global::System.ArgumentNullException("APFMERK15");
            }
            else {
                this.Adapter.InsertCommand.Parameters[249].Value = ((string)(APFMERK15));
            }
            if ((APFMERK16 == null)) {
                throw new global::System.ArgumentNullException("APFMERK16");
            }
            else {
                this.Adapter.InsertCommand.Parameters[250].Value = ((string)(APFMERK16));
            }
            if ((APFNEGMERK1 == null)) {
                throw new global::System.ArgumentNullException("APFNEGMERK1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[251].Value = ((string)(APFNEGMERK1));
            }
            if ((APFHANDICAP1 == null)) {
                throw new global::System.ArgumentNullException("APFHANDICAP1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[252].Value = ((string)(APFHANDICAP1));
            }
            if ((APFHANDICAP2 == null)) {
                throw new global::System.ArgumentNullException("APFHANDICAP2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[253].Value = ((string)(APFHANDICAP2));
            }
            if ((APFHANDICAP3 == null)) {
                throw new global::System.ArgumentNullException("APFHANDICAP3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[254].Value = ((string)(APFHANDICAP3));
            }
            if ((APFHANDICAP4 == null)) {
                throw new global::System.ArgumentNullException("APFHANDICAP4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[255].Value = ((string)(APFHANDICAP4));
            }
            if ((APFHANDICAP5 == null)) {
                throw new global::System.ArgumentNullException("APFHANDICAP5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[256].Value = ((string)(APFHANDICAP5));
            }
            if ((APFHANDICAP6 == null)) {
                throw new global::System.ArgumentNullException("APFHANDICAP6");
            }
            else {
                this.Adapter.InsertCommand.Parameters[257].Value = ((string)(APFHANDICAP6));
            }
            if ((APFNEGHANDICAP == null)) {
                throw new global::System.ArgumentNullException("APFNEGHANDICAP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[258].Value = ((string)(APFNEGHANDICAP));
            }
            if ((APFGEWSCHL == null)) {
                throw new global::System.ArgumentNullException("APFGEWSCHL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[259].Value = ((string)(APFGEWSCHL));
            }
            this.Adapter.InsertCommand.Parameters[260].Value = ((decimal)(APFGEW1));
            this.Adapter.InsertCommand.Parameters[261].Value = ((decimal)(APFGEW2));
            if ((APFNEGGEW == null)) {
                throw new global::System.ArgumentNullException("APFNEGGEW");
            }
            else {
                this.Adapter.InsertCommand.Parameters[262].Value = ((string)(APFNEGGEW));
            }
            if ((APFBRTSCHL == null)) {
                throw new global::System.ArgumentNullException("APFBRTSCHL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[263].Value = ((string)(APFBRTSCHL));
            }
            this.Adapter.InsertCommand.Parameters[264].Value = ((decimal)(APFBRT1));
            this.Adapter.InsertCommand.Parameters[265].Value = ((decimal)(APFBRT2));
            if ((APFNEGBRT == null)) {
                throw new global::System.ArgumentNullException("APFNEGBRT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[266].Value = ((string)(APFNEGBRT));
            }
            if ((APFWERT2SCHL == null)) {
                throw new global::System.ArgumentNullException("APFWERT2SCHL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[267].Value = ((string)(APFWERT2SCHL));
            }
            this.Adapter.InsertCommand.Parameters[268].Value = ((decimal)(APFWERT21));
            this.Adapter.InsertCommand.Parameters[269].Value = ((decimal)(APFWERT22));
            if ((APFNEGWERT2 == null)) {
                throw new global::System.ArgumentNullException("APFNEGWERT2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[270].Value = ((string)(APFNEGWERT2));
            }
            if ((APFMERK2 == null)) {
                throw new global::System.ArgumentNullException("APFMERK2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[271].Value = ((string)(APFMERK2));
            }
            if ((APFMERKSCHL == null)) {
                throw new global::System.ArgumentNullException("APFMERKSCHL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[272].Value = ((string)(APFMERKSCHL));
            }
            if ((APFNEGMERK2 == null)) {
                throw new global::System.ArgumentNullException("APFNEGMERK2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[273].Value = ((string)(APFNEGMERK2));
            }
            if ((APFANFART1 == null)) {
                throw new global::System.ArgumentNullException("APFANFART1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[274].Value = ((string)(APFANFART1));
            }
            if ((APFANFWERT11 == null)) {
                throw new global::System.ArgumentNullException("APFANFWERT11");
            }
            else {
                this.Adapter.InsertCommand.Parameters[275].Value = ((string)(APFANFWERT11));
            }
            if ((APFANFWERT12 == null)) {
                throw new global::System.ArgumentNullException("APFANFWERT12");
            }
            else {
                this.Adapter.InsertCommand.Parameters[276].Value = ((string)(APFANFWERT12));
            }
            if ((APFANFART2 == null)) {
                throw new global::System.ArgumentNullException("APFANFART2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[277].Value = ((string)(APFANFART2));
            }
            if ((APFANFWERT21 == null)) {
                throw new global::System.ArgumentNullException("APFANFWERT21");
            }
            else {
                this.Adapter.InsertCommand.Parameters[278].Value = ((string)(APFANFWERT21));
            }
            if ((APFANFWERT22 == null)) {
                throw new global::System.ArgumentNullException("APFANFWERT22");
            }
            else {
                this.Adapter.InsertCommand.Parameters[279].Value = ((string)(APFANFWERT22));
            }
            this.Adapter.InsertCommand.Parameters[280].Value = ((decimal)(APFUEBZT));
            if ((APFAUSFA == null)) {
                throw new global::System.ArgumentNullException("APFAUSFA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[281].Value = ((string)(APFAUSFA));
            }
            if ((APFAUSFB == null)) {
                throw new global::System.ArgumentNullException("APFAUSFB");
            }
            else {
                this.Adapter.InsertCommand.Parameters[282].Value = ((string)(APFAUSFB));
            }
            if ((APFAMETHODE == null)) {
                throw new global::System.ArgumentNullException("APFAMETHODE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[283].Value = ((string)(APFAMETHODE));
            }
            if ((APFAAFOLGE == null)) {
                throw new global::System.ArgumentNullException("APFAAFOLGE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[284].Value = ((string)(APFAAFOLGE));
            }
            if ((APFVNAME == null)) {
                throw new global::System.ArgumentNullException("APFVNAME");
            }
            else {
                this.Adapter.InsertCommand.Parameters[285].Value = ((string)(APFVNAME));
            }
            this.Adapter.InsertCommand.Parameters[286].Value = ((decimal)(APFFLAG));
            this.Adapter.InsertCommand.Parameters[287].Value = ((decimal)(APFTRKOST));
            this.Adapter.InsertCommand.Parameters[288].Value = ((decimal)(APFSOKOST));
            if ((APFSOME == null)) {
                throw new global::System.ArgumentNullException("APFSOME");
            }
            else {
                this.Adapter.InsertCommand.Parameters[289].Value = ((string)(APFSOME));
            }
            if ((APFZLKOST == null)) {
                throw new global::System.ArgumentNullException("APFZLKOST");
            }
            else {
                this.Adapter.InsertCommand.Parameters[290].Value = ((string)(APFZLKOST));
            }
            if ((APFURLAND == null)) {
                throw new global::System.ArgumentNullException("APFURLAND");
            }
            else {
                this.Adapter.InsertCommand.Parameters[291].Value = ((string)(APFURLAND));
            }
            this.Adapter.InsertCommand.Parameters[292].Value = ((decimal)(APFAENDZL));
            if ((APFAENDBEN == null)) {
                throw new global::System.ArgumentNullException("APFAENDBEN");
            }
            else {
                this.Adapter.InsertCommand.Parameters[293].Value = ((string)(APFAENDBEN));
            }
            this.Adapter.InsertCommand.Parameters[294].Value = ((decimal)(APFAENDDAT));
            if ((APFNEUBEN == null)) {
                throw new global::System.ArgumentNullException("APFNEUBEN");
            }
            else {
                this.Adapter.InsertCommand.Parameters[295].Value = ((string)(APFNEUBEN));
            }
            this.Adapter.InsertCommand.Parameters[296].Value = ((decimal)(APFNEUDAT));
            if ((APFFILLER == null)) {
                throw new global::System.ArgumentNullException("APFFILLER");
            }
            else {
                this.Adapter.InsertCommand.Parameters[297].Value = ((string)(APFFILLER));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
#pragma warning restore 1591
