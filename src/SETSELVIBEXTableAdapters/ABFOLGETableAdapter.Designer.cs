namespace SELVIBEX.SETSELVIBEXTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class ABFOLGETableAdapter : global::System.ComponentModel.Component {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(string ABFMANDANT, string ABFAUFKRS, string ABFAUFLFD, string ABFAUFPOS, string ABFAFOLGE, decimal ABFAENDZL, string ABFAENDBEN, decimal ABFAENDDAT, string ABFNEUBEN, decimal ABFNEUDAT, string ABFPLANKZ, string ABFKSTKRS, string ABFKST, string ABFSPLPOS, string ABFAGANG, string ABFBZAGANG, string ABFMTYP, string ABFLIEFNR, string ABFMNRKRS, string ABFMLFDNR, string ABFMPOS, decimal ABFMPLPOS, string ABFMANUELKZ, string ABFPARALKZ, decimal ABFSOLLSTK, decimal ABFSOLLMG, string ABFSOLLME, decimal ABFSOLLMTR, decimal ABFLAEAEND, decimal ABFGEWAEND, decimal ABFBASMGE, string ABFME, string ABFFIX, decimal ABFAGRVON, decimal ABFAGRBIS, decimal ABFMASCHANZ, string ABFMASCHZE, decimal ABFMASCHZT, string ABFLIAFOLGE1, string ABFLIART1, decimal ABFLIMIUZ1, decimal ABFLIMAUZ1, decimal ABFLIMIWM1, decimal ABFLIABS1, string ABFLIABSZE1, string ABFLIAFOLGE2, string ABFLIART2, decimal ABFLIMIUZ2, decimal ABFLIMAUZ2, decimal ABFLIMIWM2, decimal ABFLIABS2, string ABFLIABSZE2, string ABFLIAFOLGE3, string ABFLIART3, decimal ABFLIMIUZ3, decimal ABFLIMAUZ3, decimal ABFLIMIWM3, decimal ABFLIABS3, string ABFLIABSZE3, string ABFLIAFOLGE4, string ABFLIART4, decimal ABFLIMIUZ4, decimal ABFLIMAUZ4, decimal ABFLIMIWM4, decimal ABFLIABS4, string ABFLIABSZE4, string ABFLIAFOLGE5, string ABFLIART5, decimal ABFLIMIUZ5, decimal ABFLIMAUZ5, decimal ABFLIMIWM5, decimal ABFLIABS5, string ABFLIABSZE5, decimal ABFPERSANZ, string ABFPERSZE, decimal ABFPERSZT, decimal ABFPERSMB, string ABFRUESTZE, decimal ABFRUESTZT, decimal ABFRPERSZT, decimal ABFANZMA, decimal ABFFAKTOR, decimal ABFFAKTORBLG, decimal ABFABEARBZT, decimal ABFARUESTZT, decimal ABFAMASCHZT, decimal ABFAPERSZT, decimal ABFANZAF, string ABFVERWZE, decimal ABFVERWZTV, decimal ABFVERWZTB, decimal ABFVLFZT, string ABFVLFZTZE, decimal ABFSOLLSTART, decimal ABFSOLLDAT, decimal ABFSOLLSTARTA, decimal ABFSOLLDATA, string ABFFIXTERM, string ABFRUECKKZ, string ABFKENNUNG, string ABFSONDERKZ, string ABFZUSATZ1, string ABFZUSATZ2, string ABFZUSATZ3, string ABFZUSATZ4, string ABFZUSATZ5, string ABFFZUSATZKZ1, string ABFFZUSATZKZ2, string ABFFZUSATZKZ3, string ABFFZUSATZKZ4, string ABFFZUSATZKZ5, string ABFZUSTAND, string ABFFERTIG, string ABFMATABR, string ABFDOMPART, string ABFLAGPLKZ, string ABFLO, string ABFLB, string ABFLP, string ABFAUFBKZ, string ABFPRUEFANW, string ABFPROBE, string ABFSPSTA, string ABFSPGRD, string ABFMEKOPFKZ, string ABFSTATUS, string ABFRUECKMKZ, string ABFRAFOLGE, decimal ABFRUECKDAT, decimal ABFRUECKZT, string ABFIMNRKRS, string ABFIMLFDNR, string ABFIMPOS, decimal ABFISTK, decimal ABFIMG, decimal ABFIMTR, decimal ABFIDIFFMG, decimal ABFISTARTDAT, decimal ABFISTARTZT, decimal ABFIENDDAT, decimal ABFIENDZT, decimal ABFANZTLG, string ABFRETOURKZ, string ABFREAUFKRS, string ABFREAUFLFD, string ABFREAUFPOS, string ABFSTUFE, string ABFWERK, string ABFANRKRS, string ABFALFDNR, string ABFSAFOLGE, string ABFAEVOR, string ABFEINSTKA, string ABFBANRKRS, string ABFBALFDNR, string ABFEVARHNR, string ABFEVARUNR, string ABFRUESTFAM, string ABFBNRKRS, string ABFBLFDNR, string ABFBPOS, decimal ABFVONMOD, decimal ABFBISMOD, string ABFBLOCKKZ1, string ABFBLOCKKZ2, string ABFPAPIERKZ, string ABFKALKKZ, string ABFALTKSTKZ, string ABFBDEKEN, string ABFPRIO, string ABFSTATKZ, decimal ABFPROZMG, decimal ABFMLMG, string ABFQUALI, string ABFLGRP, string ABFLART, string ABFLZDR, decimal ABFPRBMGZT, string ABFZEITLN, decimal ABFPENETTO, string ABFPLKOST, decimal ABFLABDIPS, decimal ABFNBREP, string ABFAGENTF, string ABFBAFOLGE, string ABFVNAME, decimal ABFFLAG, string ABFEGVNAME1, decimal ABFEGFLAG1, string ABFEGVNAME2, decimal ABFEGFLAG2, string ABFEGVNAME3, decimal ABFEGFLAG3, string ABFEGVNAME4, decimal ABFEGFLAG4, string ABFEGVNAME5, decimal ABFEGFLAG5, decimal ABFMKFS, decimal ABFMKFI, decimal ABFMKGS, decimal ABFMKGI, decimal ABFMKKS, decimal ABFMKKI, decimal ABFMKRWS, decimal ABFMKRWI, decimal ABFMKFWS, decimal ABFMKFWI, decimal ABFMKSOS, decimal ABFMKSOI, decimal ABFMKTS, decimal ABFMKTI, decimal ABFMKUS, decimal ABFMKUI, decimal ABFMKREZFS, decimal ABFMKREZFI, decimal ABFMKREZCS, decimal ABFMKREZCI, decimal ABFMGKS1, decimal ABFMGKS2, decimal ABFMGKS3, decimal ABFMGKS4, decimal ABFMGKS5, decimal ABFMGKI1, decimal ABFMGKI2, decimal ABFMGKI3, decimal ABFMGKI4, decimal ABFMGKI5, decimal ABFFKMS1, decimal ABFFKMS2, decimal ABFFKMS3, decimal ABFFKMS4, decimal ABFFKMS5, decimal ABFFKMI1, decimal ABFFKMI2, decimal ABFFKMI3, decimal ABFFKMI4, decimal ABFFKMI5, decimal ABFFKPS1, decimal ABFFKPS2, decimal ABFFKPS3, decimal ABFFKPS4, decimal ABFFKPS5, decimal ABFFKPI1, decimal ABFFKPI2, decimal ABFFKPI3, decimal ABFFKPI4, decimal ABFFKPI5, decimal ABFFGKS1, decimal ABFFGKS2, decimal ABFFGKS3, decimal ABFFGKS4, decimal ABFFGKS5, decimal ABFFGKI1, decimal ABFFGKI2, decimal ABFFGKI3, decimal ABFFGKI4, decimal ABFFGKI5, decimal ABFFFKS, decimal ABFFFKI, decimal ABFIMZT, decimal ABFIPZT, decimal ABFIRML, decimal ABFIRMS, decimal ABFIRPZ, decimal ABFBNRZ, string ABFSCHBSTA, string ABFWARSTA, decimal ABFBSMENGE, string ABFFBSTA, string ABFGEBNR, string ABFBEHNRT, string ABFBEHNRN, string ABFFBBELO, string ABFFBBELB, string ABFFBBELP, string ABFSTOPSTA, string ABFSTOPGRD, string ABFZUSKZ, string ABFERSTKZ, string ABFLAEAENDO, string ABFPRUEFGEN, decimal ABFCWEIGHT, string ABFRUECKBEN, decimal ABFKETTANZ, string ABFMETHODE, string ABFRZKZ, string ABFREWEIL, string ABFURLAND, decimal ABFTSDAT, string ABFTSAFO, decimal ABFTEDAT, string ABFTEAFO, decimal ABFTSSDAT, decimal ABFTESDAT, string ABFFILLER) {
            if ((ABFMANDANT == null)) {
                throw new global::System.ArgumentNullException("ABFMANDANT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(ABFMANDANT));
            }
            if ((ABFAUFKRS == null)) {
                throw new global::System.ArgumentNullException("ABFAUFKRS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(ABFAUFKRS));
            }
            if ((ABFAUFLFD == null)) {
                throw new global::System.ArgumentNullException("ABFAUFLFD");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(ABFAUFLFD));
            }
            if ((ABFAUFPOS == null)) {
                throw new global::System.ArgumentNullException("ABFAUFPOS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(ABFAUFPOS));
            }
            if ((ABFAFOLGE == null)) {
                throw new global::System.ArgumentNullException("ABFAFOLGE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(ABFAFOLGE));
            }
            this.Adapter.InsertCommand.Parameters[5].Value = ((decimal)(ABFAENDZL));
            if ((ABFAENDBEN == null)) {
                throw new global::System.ArgumentNullException("ABFAENDBEN");
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(ABFAENDBEN));
            }
            this.Adapter.InsertCommand.Parameters[7].Value = ((decimal)(ABFAENDDAT));
            if ((ABFNEUBEN == null)) {
                throw new global::System.ArgumentNullException("ABFNEUBEN");
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(ABFNEUBEN));
            }
            this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(ABFNEUDAT));
            if ((ABFPLANKZ == null)) {
                throw new global::System.ArgumentNullException("ABFPLANKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(ABFPLANKZ));
            }
            if ((ABFKSTKRS == null)) {
                throw new global::System.ArgumentNullException("ABFKSTKRS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(ABFKSTKRS));
            }
            if ((ABFKST == null)) {
                throw new global::System.ArgumentNullException("ABFKST");
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(ABFKST));
            }
            if ((ABFSPLPOS == null)) {
                throw new global::System.ArgumentNullException("ABFSPLPOS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(ABFSPLPOS));
            }
            if ((ABFAGANG == null)) {
                throw new global::System.ArgumentNullException("ABFAGANG");
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(ABFAGANG));
            }
            if ((ABFBZAGANG == null)) {
                throw new global::System.ArgumentNullException("ABFBZAGANG");
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(ABFBZAGANG));
            }
            if ((ABFMTYP == null)) {
                throw new global::System.ArgumentNullException("ABFMTYP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(ABFMTYP));
            }
            if ((ABFLIEFNR == null)) {
                throw new global::System.ArgumentNullException("ABFLIEFNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(ABFLIEFNR));
            }
            if ((ABFMNRKRS == null)) {
                throw new global::System.ArgumentNullException("ABFMNRKRS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(ABFMNRKRS));
            }
            if ((ABFMLFDNR == null)) {
                throw new global::System.ArgumentNullException("ABFMLFDNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(ABFMLFDNR));
            }
            if ((ABFMPOS == null)) {
                throw new global::System.ArgumentNullException("ABFMPOS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(ABFMPOS));
            }
            this.Adapter.InsertCommand.Parameters[21].Value = ((decimal)(ABFMPLPOS));
            if ((ABFMANUELKZ == null)) {
                throw new global::System.ArgumentNullException("ABFMANUELKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(ABFMANUELKZ));
            }
            if ((ABFPARALKZ == null)) {
                throw new global::System.ArgumentNullException("ABFPARALKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(ABFPARALKZ));
            }
            this.Adapter.InsertCommand.Parameters[24].Value = ((decimal)(ABFSOLLSTK));
            this.Adapter.InsertCommand.Parameters[25].Value = ((decimal)(ABFSOLLMG));
            if ((ABFSOLLME == null)) {
                throw new global::System.ArgumentNullException("ABFSOLLME");
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(ABFSOLLME));
            }
            this.Adapter.InsertCommand.Parameters[27].Value = ((decimal)(ABFSOLLMTR));
            this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(ABFLAEAEND));
            this.Adapter.InsertCommand.Parameters[29].Value = ((decimal)(ABFGEWAEND));
            this.Adapter.InsertCommand.Parameters[30].Value = ((decimal)(ABFBASMGE));
            if ((ABFME == null)) {
                throw new global::System.ArgumentNullException("ABFME");
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(ABFME));
            }
            if ((ABFFIX == null)) {
                throw new global::System.ArgumentNullException("ABFFIX");
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(ABFFIX));
            }
            this.Adapter.InsertCommand.Parameters[33].Value = ((decimal)(ABFAGRVON));
            this.Adapter.InsertCommand.Parameters[34].Value = ((decimal)(ABFAGRBIS));
            this.Adapter.InsertCommand.Parameters[35].Value = ((decimal)(ABFMASCHANZ));
            if ((ABFMASCHZE == null)) {
                throw new global::System.ArgumentNullException("ABFMASCHZE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(ABFMASCHZE));
            }
            this.Adapter.InsertCommand.Parameters[37].Value = ((decimal)(ABFMASCHZT));
            if ((ABFLIAFOLGE1 == null)) {
                throw new global::System.ArgumentNullException("ABFLIAFOLGE1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(ABFLIAFOLGE1));
            }
            if ((ABFLIART1 == null)) {
                throw new global::System.ArgumentNullException("ABFLIART1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(ABFLIART1));
            }
            this.Adapter.InsertCommand.Parameters[40].Value = ((decimal)(ABFLIMIUZ1));
            this.Adapter.InsertCommand.Parameters[41].Value = ((decimal)(ABFLIMAUZ1));
            this.Adapter.InsertCommand.Parameters[42].Value = ((decimal)(ABFLIMIWM1));
            this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(ABFLIABS1));
            if ((ABFLIABSZE1 == null)) {
                throw new global::System.ArgumentNullException("ABFLIABSZE1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(ABFLIABSZE1));
            }
            if ((ABFLIAFOLGE2 == null)) {
                throw new global::System.ArgumentNullException("ABFLIAFOLGE2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(ABFLIAFOLGE2));
            }
            if ((ABFLIART2 == null)) {
                throw new global::System.ArgumentNullException("ABFLIART2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((string)(ABFLIART2));
            }
            this.Adapter.InsertCommand.Parameters[47].Value = ((decimal)(ABFLIMIUZ2));
            this.Adapter.InsertCommand.Parameters[48].Value = ((decimal)(ABFLIMAUZ2));
            this.Adapter.InsertCommand.Parameters[49].Value = ((decimal)(ABFLIMIWM2));
            this.Adapter.InsertCommand.Parameters[50].Value = ((decimal)(ABFLIABS2));
            if ((ABFLIABSZE2 == null)) {
                throw new global::System.ArgumentNullException("ABFLIABSZE2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((string)(ABFLIABSZE2));
            }
            if ((ABFLIAFOLGE3 == null)) {
                throw new global::System.ArgumentNullException("ABFLIAFOLGE3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((string)(ABFLIAFOLGE3));
            }
            if ((ABFLIART3 == null)) {
                throw new global::System.ArgumentNullException("ABFLIART3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(ABFLIART3));
            }
            this.Adapter.InsertCommand.Parameters[54].Value = ((decimal)(ABFLIMIUZ3));
            this.Adapter.InsertCommand.Parameters[55].Value = ((decimal)(ABFLIMAUZ3));
            this.Adapter.InsertCommand.Parameters[56].Value = ((decimal)(ABFLIMIWM3));
            this.Adapter.InsertCommand.Parameters[57].Value = ((decimal)(ABFLIABS3));
            if ((ABFLIABSZE3 == null)) {
                throw new global::System.ArgumentNullException("ABFLIABSZE3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = ((string)(ABFLIABSZE3));
            }
            if ((ABFLIAFOLGE4 == null)) {
                throw new global::System.ArgumentNullException("ABFLIAFOLGE4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = ((string)(ABFLIAFOLGE4));
            }
            if ((ABFLIART4 == null)) {
                throw new global::System.ArgumentNullException("ABFLIART4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = ((string)(ABFLIART4));
            }
            this.Adapter.InsertCommand.Parameters[61].Value = ((decimal)(ABFLIMIUZ4));
            this.Adapter.InsertCommand.Parameters[62].Value = ((decimal)(ABFLIMAUZ4));
            this.Adapter.InsertCommand.Parameters[63].Value = ((decimal)(ABFLIMIWM4));
            this.Adapter.InsertCommand.Parameters[64].Value = ((decimal)(ABFLIABS4));
            if ((ABFLIABSZE4 == null)) {
                throw new global::System.ArgumentNullException("ABFLIABSZE4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = ((string)(ABFLIABSZE4));
            }
            if ((ABFLIAFOLGE5 == null)) {
                throw new global::System.ArgumentNullException("ABFLIAFOLGE5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = ((string)(ABFLIAFOLGE5));
            }
            if ((ABFLIART5 == null)) {
                throw new global::System.ArgumentNullException("ABFLIART5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = ((string)(ABFLIART5));
            }
            this.Adapter.InsertCommand.Parameters[68].Value = ((decimal)(ABFLIMIUZ5));
            this.Adapter.InsertCommand.Parameters[69].Value = ((decimal)(ABFLIMAUZ5));
            this.Adapter.InsertCommand.Parameters[70].Value = ((decimal)(ABFLIMIWM5));
            this.Adapter.InsertCommand.Parameters[71].Value = ((decimal)(ABFLIABS5));
            if ((ABFLIABSZE5 == null)) {
                throw new global::System.ArgumentNullException("ABFLIABSZE5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = ((string)(ABFLIABSZE5));
            }
            this.Adapter.InsertCommand.Parameters[73].Value = ((decimal)(ABFPERSANZ));
            if ((ABFPERSZE == null)) {
                throw new global::System.ArgumentNullException("ABFPERSZE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = ((string)(ABFPERSZE));
            }
            this.Adapter.InsertCommand.Parameters[75].Value = ((decimal)(ABFPERSZT));
            this.Adapter.InsertCommand.Parameters[76].Value = ((decimal)(ABFPERSMB));
            if ((ABFRUESTZE == null)) {
                throw new global::System.ArgumentNullException("ABFRUESTZE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = ((string)(ABFRUESTZE));
            }
            this.Adapter.InsertCommand.Parameters[78].Value = ((decimal)(ABFRUESTZT));
            this.Adapter.InsertCommand.Parameters[79].Value = ((decimal)(ABFRPERSZT));
            this.Adapter.InsertCommand.Parameters[80].Value = ((decimal)(ABFANZMA));
            this.Adapter.InsertCommand.Parameters[81].Value = ((decimal)(ABFFAKTOR));
            this.Adapter.InsertCommand.Parameters[82].Value = ((decimal)(ABFFAKTORBLG));
            this.Adapter.InsertCommand.Parameters[83].Value = ((decimal)(ABFABEARBZT));
            this.Adapter.InsertCommand.Parameters[84].Value = ((decimal)(ABFARUESTZT));
            this.Adapter.InsertCommand.Parameters[85].Value = ((decimal)(ABFAMASCHZT));
            this.Adapter.InsertCommand.Parameters[86].Value = ((decimal)(ABFAPERSZT));
            this.Adapter.InsertCommand.Parameters[87].Value = ((decimal)(ABFANZAF));
            if ((ABFVERWZE == null)) {
                throw new global::System.ArgumentNullException("ABFVERWZE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[88].Value = ((string)(ABFVERWZE));
            }
            this.Adapter.InsertCommand.Parameters[89].Value = ((decimal)(ABFVERWZTV));
            this.Adapter.InsertCommand.Parameters[90].Value = ((decimal)(ABFVERWZTB));
            this.Adapter.InsertCommand.Parameters[91].Value = ((decimal)(ABFVLFZT));
            if ((ABFVLFZTZE == null)) {
                throw new global::System.ArgumentNullException("ABFVLFZTZE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[92].Value = ((string)(ABFVLFZTZE));
            }
            this.Adapter.InsertCommand.Parameters[93].Value = ((decimal)(ABFSOLLSTART));
            this.Adapter.InsertCommand.Parameters[94].Value = ((decimal)(ABFSOLLDAT));
            this.Adapter.InsertCommand.Parameters[95].Value = ((decimal)(ABFSOLLSTARTA));
            this.Adapter.InsertCommand.Parameters[96].Value = ((decimal)(ABFSOLLDATA));
            if ((ABFFIXTERM == null)) {
                throw new global::System.ArgumentNullException("ABFFIXTERM");
            }
            else {
                this.Adapter.InsertCommand.Parameters[97].Value = ((string)(ABFFIXTERM));
            }
            if ((ABFRUECKKZ == null)) {
                throw new global::System.ArgumentNullException("ABFRUECKKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[98].Value = ((string)(ABFRUECKKZ));
            }
            if ((ABFKENNUNG == null)) {
                throw new global::System.ArgumentNullException("ABFKENNUNG");
            }
            else {
                this.Adapter.InsertCommand.Parameters[99].Value = ((string)(ABFKENNUNG));
            }
            if ((ABFSONDERKZ == null)) {
                throw new global::System.ArgumentNullException("ABFSONDERKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[100].Value = ((string)(ABFSONDERKZ));
            }
            if ((ABFZUSATZ1 == null)) {
                throw new global::System.ArgumentNullException("ABFZUSATZ1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[101].Value = ((string)(ABFZUSATZ1));
            }
            if ((ABFZUSATZ2 == null)) {
                throw new global::System.ArgumentNullException("ABFZUSATZ2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[102].Value = ((string)(ABFZUSATZ2));
            }
            if ((ABFZUSATZ3 == null)) {
                throw new global::System.ArgumentNullException("ABFZUSATZ3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[103].Value = ((string)(ABFZUSATZ3));
            }
            if ((ABFZUSATZ4 == null)) {
                throw new global::System.ArgumentNullException("ABFZUSATZ4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[104].Value = ((string)(ABFZUSATZ4));
            }
            if ((ABFZUSATZ5 == null)) {
                throw new global::System.ArgumentNullException("ABFZUSATZ5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[105].Value = ((string)(ABFZUSATZ5));
            }
            if ((ABFFZUSATZKZ1 == null)) {
                throw new global::System.ArgumentNullException("ABFFZUSATZKZ1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[106].Value = ((string)(ABFFZUSATZKZ1));
            }
            if ((ABFFZUSATZKZ2 == null)) {
                throw new global::System.ArgumentNullException("ABFFZUSATZKZ2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[107].Value = ((string)(ABFFZUSATZKZ2));
            }
            if ((ABFFZUSATZKZ3 == null)) {
                throw new global::System.ArgumentNullException("ABFFZUSATZKZ3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[108].Value = ((string)(ABFFZUSATZKZ3));
            }
            if ((ABFFZUSATZKZ4 == null)) {
                throw new global::System.ArgumentNullException("ABFFZUSATZKZ4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[109].Value = ((string)(ABFFZUSATZKZ4));
            }
            if ((ABFFZUSATZKZ5 == null)) {
                throw new global::System.ArgumentNullException("ABFFZUSATZKZ5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[110].Value = ((string)(ABFFZUSATZKZ5));
            }
            if ((ABFZUSTAND == null)) {
                throw new global::System.ArgumentNullException("ABFZUSTAND");
            }
            else {
                this.Adapter.InsertCommand.Parameters[111].Value = ((string)(ABFZUSTAND));
            }
            if ((ABFFERTIG == null)) {
                throw new global::System.ArgumentNullException("ABFFERTIG");
            }
            else {
                this.Adapter.InsertCommand.Parameters[112].Value = ((string)(ABFFERTIG));
            }
            if ((ABFMATABR == null)) {
                throw new global::System.ArgumentNullException("ABFMATABR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[113].Value = ((string)(ABFMATABR));
            }
            if ((ABFDOMPART == null)) {
                throw new global::System.ArgumentNullException("ABFDOMPART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[114].Value = ((string)(ABFDOMPART));
            }
            if ((ABFLAGPLKZ == null)) {
                throw new global::System.ArgumentNullException("ABFLAGPLKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[115].Value = ((string)(ABFLAGPLKZ));
            }
            if ((ABFLO == null)) {
                throw new global::System.ArgumentNullException("ABFLO");
            }
            else {
                this.Adapter.InsertCommand.Parameters[116].Value = ((string)(ABFLO));
            }
            if ((ABFLB == null)) {
                throw new global::System.ArgumentNullException("ABFLB");
            }
            else {
                this.Adapter.InsertCommand.Parameters[117].Value = ((string)(ABFLB));
            }
            if ((ABFLP == null)) {
                throw new global::System.ArgumentNullException("ABFLP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[118].Value = ((string)(ABFLP));
            }
            if ((ABFAUFBKZ == null)) {
                throw new global::System.ArgumentNullException("ABFAUFBKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[119].Value = ((string)(ABFAUFBKZ));
            }
            if ((ABFPRUEFANW == null)) {
                throw new global::System.ArgumentNullException("ABFPRUEFANW");
            }
            else {
                this.Adapter.InsertCommand.Parameters[120].Value = ((string)(ABFPRUEFANW));
            }
            if ((ABFPROBE == null)) {
                throw new global::System.ArgumentNullException("ABFPROBE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[121].Value = ((string)(ABFPROBE));
            }
            if ((ABFSPSTA == null)) {
                throw new global::System.ArgumentNullException("ABFSPSTA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[122].Value = ((string)(ABFSPSTA));
            }
            if ((ABFSPGRD == null)) {
                throw new global::System.ArgumentNullException("ABFSPGRD");
            }
            else {
                this.Adapter.InsertCommand.Parameters[123].Value = ((string)(ABFSPGRD));
            }
            if ((ABFMEKOPFKZ == null)) {
                throw new global::System.ArgumentNullException("ABFMEKOPFKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[124].Value = ((string)(ABFMEKOPFKZ));
            }
            if ((ABFSTATUS == null)) {
                throw new global::System.ArgumentNullException("ABFSTATUS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[125].Value = ((string)(ABFSTATUS));
            }
            if ((ABFRUECKMKZ == null)) {
                throw new global::System.ArgumentNullException("ABFRUECKMKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[126].Value = ((string)(ABFRUECKMKZ));
            }
            if ((ABFRAFOLGE == null)) {
                throw new global::System.ArgumentNullException("ABFRAFOLGE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[127].Value = ((string)(ABFRAFOLGE));
            }
            this.Adapter.InsertCommand.Parameters[128].Value = ((decimal)(ABFRUECKDAT));
            this.Adapter.InsertCommand.Parameters[129].Value = ((decimal)(ABFRUECKZT));
            if ((ABFIMNRKRS == null)) {
                throw new global::System.ArgumentNullException("ABFIMNRKRS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[130].Value = ((string)(ABFIMNRKRS));
            }
            if ((ABFIMLFDNR == null)) {
                throw new global::System.ArgumentNullException("ABFIMLFDNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[131].Value = ((string)(ABFIMLFDNR));
            }
            if ((ABFIMPOS == null)) {
                throw new global::System.ArgumentNullException("ABFIMPOS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[132].Value = ((string)(ABFIMPOS));
            }
            this.Adapter.InsertCommand.Parameters[133].Value = ((decimal)(ABFISTK));
            this.Adapter.InsertCommand.Parameters[134].Value = ((decimal)(ABFIMG));
            this.Adapter.InsertCommand.Parameters[135].Value = ((decimal)(ABFIMTR));
            this.Adapter.InsertCommand.Parameters[136].Value = ((decimal)(ABFIDIFFMG));
            this.Adapter.InsertCommand.Parameters[137].Value = ((decimal)(ABFISTARTDAT));
            this.Adapter.InsertCommand.Parameters[138].Value = ((decimal)(ABFISTARTZT));
            this.Adapter.InsertCommand.Parameters[139].Value = ((decimal)(ABFIENDDAT));
            this.Adapter.InsertCommand.Parameters[140].Value = ((decimal)(ABFIENDZT));
            this.Adapter.InsertCommand.Parameters[141].Value = ((decimal)(ABFANZTLG));
            if ((ABFRETOURKZ == null)) {
                throw new global::System.ArgumentNullException("ABFRETOURKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[142].Value = ((string)(ABFRETOURKZ));
            }
            if ((ABFREAUFKRS == null)) {
                throw new global::System.ArgumentNullException("ABFREAUFKRS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[143].Value = ((string)(ABFREAUFKRS));
            }
            if ((ABFREAUFLFD == null)) {
                throw new global::System.ArgumentNullException("ABFREAUFLFD");
            }
            else {
                this.Adapter.InsertCommand.Parameters[144].Value = ((string)(ABFREAUFLFD));
            }
            if ((ABFREAUFPOS == null)) {
                throw new global::System.ArgumentNullException("ABFREAUFPOS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[145].Value = ((string)(ABFREAUFPOS));
            }
            if ((ABFSTUFE == null)) {
                throw new global::System.ArgumentNullException("ABFSTUFE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[146].Value = ((string)(ABFSTUFE));
            }
            if ((ABFWERK == null)) {
                throw new global::System.ArgumentNullException("ABFWERK");
            }
            else {
                this.Adapter.InsertCommand.Parameters[147].Value = ((string)(ABFWERK));
            }
            if ((ABFANRKRS == null)) {
                throw new global::System.ArgumentNullException("ABFANRKRS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[148].Value = ((string)(ABFANRKRS));
            }
            if ((ABFALFDNR == null)) {
                throw new global::System.ArgumentNullException("ABFALFDNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[149].Value = ((string)(ABFALFDNR));
            }
            if ((ABFSAFOLGE == null)) {
                throw new global::System.ArgumentNullException("ABFSAFOLGE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[150].Value = ((string)(ABFSAFOLGE));
            }
            if ((ABFAEVOR == null)) {
                throw new global::System.ArgumentNullException("ABFAEVOR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[151].Value = ((string)(ABFAEVOR));
            }
            if ((ABFEINSTKA == null)) {
                throw new global::System.ArgumentNullException("ABFEINSTKA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[152].Value = ((string)(ABFEINSTKA));
            }
            if ((ABFBANRKRS == null)) {
                throw new global::System.ArgumentNullException("ABFBANRKRS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[153].Value = ((string)(ABFBANRKRS));
            }
            if ((ABFBALFDNR == null)) {
                throw new global::System.ArgumentNullException("ABFBALFDNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[154].Value = ((string)(ABFBALFDNR));
            }
            if ((ABFEVARHNR == null)) {
                throw new global::System.ArgumentNullException("ABFEVARHNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[155].Value = ((string)(ABFEVARHNR));
            }
            if ((ABFEVARUNR == null)) {
                throw new global::System.ArgumentNullException("ABFEVARUNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[156].Value = ((string)(ABFEVARUNR));
            }
            if ((ABFRUESTFAM == null)) {
                throw new global::System.ArgumentNullException("ABFRUESTFAM");
            }
            else {
                this.Adapter.InsertCommand.Parameters[157].Value = ((string)(ABFRUESTFAM));
            }
            if ((ABFBNRKRS == null)) {
                throw new global::System.ArgumentNullException("ABFBNRKRS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[158].Value = ((string)(ABFBNRKRS));
            }
            if ((ABFBLFDNR == null)) {
                throw new global::System.ArgumentNullException("ABFBLFDNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[159].Value = ((string)(ABFBLFDNR));
            }
            if ((ABFBPOS == null)) {
                throw new global::System.ArgumentNullException("ABFBPOS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[160].Value = ((string)(ABFBPOS));
            }
            this.Adapter.InsertCommand.Parameters[161].Value = ((decimal)(ABFVONMOD));
            this.Adapter.InsertCommand.Parameters[162].Value = ((decimal)(ABFBISMOD));
            if ((ABFBLOCKKZ1 == null)) {
                throw new global::System.ArgumentNullException("ABFBLOCKKZ1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[163].Value = ((string)(ABFBLOCKKZ1));
            }
            if ((ABFBLOCKKZ2 == null)) {
                throw new global::System.ArgumentNullException("ABFBLOCKKZ2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[164].Value = ((string)(ABFBLOCKKZ2));
            }
            if ((ABFPAPIERKZ == null)) {
                throw new global::System.ArgumentNullException("ABFPAPIERKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[165].Value = ((string)(ABFPAPIERKZ));
            }
            if ((ABFKALKKZ == null)) {
                throw new global::System.ArgumentNullException("ABFKALKKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[166].Value = ((string)(ABFKALKKZ));
            }
            if ((ABFALTKSTKZ == null)) {
                throw new global::System.ArgumentNullException("ABFALTKSTKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[167].Value = ((string)(ABFALTKSTKZ));
            }
            if ((ABFBDEKEN == null)) {
                throw new global::System.ArgumentNullException("ABFBDEKEN");
            }
            else {
                this.Adapter.InsertCommand.Parameters[168].Value = ((string)(ABFBDEKEN));
            }
            if ((ABFPRIO == null)) {
                throw new global::System.ArgumentNullException("ABFPRIO");
            }
            else {
                this.Adapter.InsertCommand.Parameters[169].Value = ((string)(ABFPRIO));
            }
            if ((ABFSTATKZ == null)) {
                throw new global::System.ArgumentNullException("ABFSTATKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[170].Value = ((string)(ABFSTATKZ));
            }
            this.Adapter.InsertCommand.Parameters[171].Value = ((decimal)(ABFPROZMG));
            this.Adapter.InsertCommand.Parameters[172].Value = ((decimal)(ABFMLMG));
            if ((ABFQUALI == null)) {
                throw new global::System.ArgumentNullException("ABFQUALI");
            }
            else {
                this.Adapter.InsertCommand.Parameters[173].Value = ((string)(ABFQUALI));
            }
            if ((ABFLGRP == null)) {
                throw new global::System.ArgumentNullException("ABFLGRP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[174].Value = ((string)(ABFLGRP));
            }
            if ((ABFLART == null)) {
                throw new global::System.ArgumentNullException("ABFLART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[175].Value = ((string)(ABFLART));
            }
            if ((ABFLZDR == null)) {
                throw new global::System.ArgumentNullException("ABFLZDR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[176].Value = ((string)(ABFLZDR));
            }
            this.Adapter.InsertCommand.Parameters[177].Value = ((decimal)(ABFPRBMGZT));
            if ((ABFZEITLN == null)) {
                throw new global::System.ArgumentNullException("ABFZEITLN");
            }
            else {
                this.Adapter.InsertCommand.Parameters[178].Value = ((string)(ABFZEITLN));
            }
            this.Adapter.InsertCommand.Parameters[179].Value = ((decimal)(ABFPENETTO));
            if ((ABFPLKOST == null)) {
                throw new global::System.ArgumentNullException("ABFPLKOST");
            }
            else {
                this.Adapter.InsertCommand.Parameters[180].Value = ((string)(ABFPLKOST));
            }
            this.Adapter.InsertCommand.Parameters[181].Value = ((decimal)(ABFLABDIPS));
            this.Adapter.InsertCommand.Parameters[182].Value = ((decimal)(ABFNBREP));
            if ((ABFAGENTF == null)) {
                throw new global::System.ArgumentNullException("ABFAGENTF");
            }
            else {
                this.Adapter.InsertCommand.Parameters[183].Value = ((string)(ABFAGENTF));
            }
            if ((ABFBAFOLGE == null)) {
                throw new global::System.ArgumentNullException("ABFBAFOLGE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[184].Value = ((string)(ABFBAFOLGE));
            }
            if ((ABFVNAME == null)) {
                throw new global::System.ArgumentNullException("ABFVNAME");
            }
            else {
                this.Adapter.InsertCommand.Parameters[185].Value = ((string)(ABFVNAME));
            }
            this.Adapter.InsertCommand.Parameters[186].Value = ((decimal)(ABFFLAG));
            if ((ABFEGVNAME1 == null)) {
                throw new global::System.ArgumentNullException("ABFEGVNAME1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[187].Value = ((string)(ABFEGVNAME1));
            }
            this.Adapter.InsertCommand.Parameters[188].Value = ((decimal)(ABFEGFLAG1));
            if ((ABFEGVNAME2 == null)) {
                throw new global::System.ArgumentNullException("ABFEGVNAME2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[189].Value = ((string)(ABFEGVNAME2));
            }
            this.Adapter.InsertCommand.Parameters[190].Value = ((decimal)(ABFEGFLAG2));
            if ((ABFEGVNAME3 == null)) {
                throw new global::System.ArgumentNullException("ABFEGVNAME3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[191].Value = ((string)(ABFEGVNAME3));
            }
            this.Adapter.InsertCommand.Parameters[192].Value = ((decimal)(ABFEGFLAG3));
            if ((ABFEGVNAME4 == null)) {
                throw new global::System.ArgumentNullException("ABFEGVNAME4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[193].Value = ((string)(ABFEGVNAME4));
            }
            this.Adapter.InsertCommand.Parameters[194].Value = ((decimal)(ABFEGFLAG4));
            if ((ABFEGVNAME5 == null)) {
                throw new global::System.ArgumentNullException("ABFEGVNAME5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[195].Value = ((string)(ABFEGVNAME5));
            }
            this.Adapter.InsertCommand.Parameters[196].Value = ((decimal)(ABFEGFLAG5));
            this.Adapter.InsertCommand.Parameters[197].Value = ((decimal)(ABFMKFS));
            this.Adapter.InsertCommand.Parameters[198].Value = ((decimal)(ABFMKFI));
            this.Adapter.InsertCommand.Parameters[199].Value = ((decimal)(ABFMKGS));
            this.Adapter.InsertCommand.Parameters[200].Value = ((decimal)(ABFMKGI));
            this.Adapter.InsertCommand.Parameters[201].Value = ((decimal)(ABFMKKS));
            this.Adapter.InsertCommand.Parameters[202].Value = ((decimal)(ABFMKKI));
            this.Adapter.InsertCommand.Parameters[203].Value = ((decimal)(ABFMKRWS));
            this.Adapter.InsertCommand.Parameters[204].Value = ((decimal)(ABFMKRWI));
            this.Adapter.InsertCommand.Parameters[205].Value = ((decimal)(ABFMKFWS));
            this.Adapter.InsertCommand.Parameters[206].Value = ((decimal)(ABFMKFWI));
            this.Adapter.InsertCommand.Parameters[207].Value = ((decimal)(ABFMKSOS));
            this.Adapter.InsertCommand.Parameters[208].Value = ((decimal)(ABFMKSOI));
            this.Adapter.InsertCommand.Parameters[209].Value = ((decimal)(ABFMKTS));
            this.Adapter.InsertCommand.Parameters[210].Value = ((decimal)(ABFMKTI));
            this.Adapter.InsertCommand.Parameters[211].Value = ((decimal)(ABFMKUS));
            this.Adapter.InsertCommand.Parameters[212].Value = ((decimal)(ABFMKUI));
            this.Adapter.InsertCommand.Parameters[213].Value = ((decimal)(ABFMKREZFS));
            this.Adapter.InsertCommand.Parameters[214].Value = ((decimal)(ABFMKREZFI));
            this.Adapter.InsertCommand.Parameters[215].Value = ((decimal)(ABFMKREZCS));
            this.Adapter.InsertCommand.Parameters[216].Value = ((decimal)(ABFMKREZCI));
            this.Adapter.InsertCommand.Parameters[217].Value = ((decimal)(ABFMGKS1));
            this.Adapter.InsertCommand.Parameters[218].Value = ((decimal)(ABFMGKS2));
            this.Adapter.InsertCommand.Parameters[219].Value = ((decimal)(ABFMGKS3));
            this.Adapter.InsertCommand.Parameters[220].Value = ((decimal)(ABFMGKS4));
            this.Adapter.InsertCommand.Parameters[221].Value = ((decimal)(ABFMGKS5));
            this.Adapter.InsertCommand.Parameters[222].Value = ((decimal)(ABFMGKI1));
            this.Adapter.InsertCommand.Parameters[223].Value = ((decimal)(ABFMGKI2));
            this.Adapter.InsertCommand.Parameters[224].Value = ((decimal)(ABFMGKI3));
            this.Adapter.InsertCommand.Parameters[225].Value = ((decimal)(ABFMGKI4));
            this.Adapter.InsertCommand.Parameters[226].Value = ((decimal)(ABFMGKI5));
            this.Adapter.InsertCommand.Parameters[227].Value = ((decimal)(ABFFKMS1));
            this.Adapter.InsertCommand.Parameters[228].Value = ((decimal)(ABFFKMS2));
            this.Adapter.InsertCommand.Parameters[229].Value = ((decimal)(ABFFKMS3));
            this.Adapter.InsertCommand.Parameters[230].Value = ((decimal)(ABFFKMS4));
            this.Adapter.InsertCommand.Parameters[231].Value = ((decimal)(ABFFKMS5));
            this.Adapter.InsertCommand.Parameters[232].Value = ((decimal)(ABFFKMI1));
            this.Adapter.InsertCommand.Parameters[233].Value = ((decimal)(ABFFKMI2));
            this.Adapter.InsertCommand.Parameters[234].Value = ((decimal)(ABFFKMI3));
            this.Adapter.InsertCommand.Parameters[235].Value = ((decimal)(ABFFKMI4));
            this.Adapter.InsertCommand.Parameters[236].Value = ((decimal)(ABFFKMI5));
            this.Adapter.InsertCommand.Parameters[237].Value = ((decimal)(ABFFKPS1));
            this.Adapter.InsertCommand.Parameters[238].Value = ((decimal)(ABFFKPS2));
            this.Adapter.InsertCommand.Parameters[239].Value = ((decimal)(ABFFKPS3));
            this.Adapter.InsertCommand.Parameters[240].Value = ((decimal)(ABFFKPS4));
            this.Adapter.InsertCommand.Parameters[241].Value = ((decimal)(ABFFKPS5));
            this.Adapter.InsertCommand.Parameters[242].Value = ((decimal)(ABFFKPI1));
            this.Adapter.InsertCommand.Parameters[243].Value = ((decimal)(ABFFKPI2));
            this.Adapter.InsertCommand.Parameters[244].Value = ((decimal)(ABFFKPI3));
            this.Adapter.InsertCommand.Parameters[245].Value = ((decimal)(ABFFKPI4));
            this.Adapter.InsertCommand.Parameters[246].Value = ((decimal)(ABFFKPI5));
            this.Adapter.InsertCommand.Parameters[247].Value = ((decimal)(ABFFGKS1));
            this.Adapter.InsertCommand.Parameters[248].Value = ((decimal)(ABFFGKS2));
            this.Adapter.InsertCommand.Parameters[249].Value = ((decimal)(ABFFGKS3));
            this.Adapter.InsertCommand.Parameters[250].Value = ((decimal)(ABFFGKS4));
            this.Adapter.InsertCommand.Parameters[251].Value = ((decimal)(ABFFGKS5));
            this.Adapter.InsertCommand.Parameters[252].Value = ((decimal)(ABFFGKI1));
            this.Adapter.InsertCommand.Parameters[253].Value = ((decimal)(ABFFGKI2));
            this.Adapter.InsertCommand.Parameters[254].Value = ((decimal)(ABFFGKI3));
            this.Adapter.InsertCommand.Parameters[255].Value = ((decimal)(ABFFGKI4));
            this.Adapter.InsertCommand.Parameters[256].Value = ((decimal)(ABFFGKI5));
            this.Adapter.InsertCommand.Parameters[257].Value = ((decimal)(ABFFFKS));
            this.Adapter.InsertCommand.Parameters[258].Value = ((decimal)(ABFFFKI));
            this.Adapter.InsertCommand.Parameters[259].Value = ((decimal)(ABFIMZT));
            this.Adapter.InsertCommand.Parameters[260].Value = ((decimal)(ABFIPZT));
            this.Adapter.InsertCommand.Parameters[261].Value = ((decimal)(ABFIRML));
            this.Adapter.InsertCommand.Parameters[262].Value = ((decimal)(ABFIRMS));
            this.Adapter.InsertCommand.Parameters[263].Value = ((decimal)(ABFIRPZ));
            this.Adapter.InsertCommand.Parameters[264].Value = ((decimal)(ABFBNRZ));
            if ((ABFSCHBSTA == null)) {
                throw new global::System.ArgumentNullException("ABFSCHBSTA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[265].Value = ((string)(ABFSCHBSTA));
            }
            if ((ABFWARSTA == null)) {
                throw new global::System.ArgumentNullException("ABFWARSTA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[266].Value = ((string)(ABFWARSTA));
            }
            this.Adapter.InsertCommand.Parameters[267].Value = ((decimal)(ABFBSMENGE));
            if ((ABFFBSTA == null)) {
                throw new global::System.ArgumentNullException("ABFFBSTA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[268].Value = ((string)(ABFFBSTA));
            }
            if ((ABFGEBNR == null)) {
                throw new global::System.ArgumentNullException("ABFGEBNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[269].Value = ((string)(ABFGEBNR));
            }
            if ((ABFBEHNRT == null)) {
                throw new global::System.ArgumentNullException("ABFBEHNRT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[270].Value = ((string)(ABFBEHNRT));
            }
            if ((ABFBEHNRN == null)) {
                throw new global::System.ArgumentNullException("ABFBEHNRN");
            }
            else {
                this.Adapter.InsertCommand.Parameters[271].Value = ((string)(ABFBEHNRN));
            }
            if ((ABFFBBELO == null)) {
                throw new global::System.ArgumentNullException("ABFFBBELO");
            }
            else {
                this.Adapter.InsertCommand.Parameters[272].Value = ((string)(ABFFBBELO));
            }
            if ((ABFFBBELB == null)) {
                throw new global::System.ArgumentNullException("ABFFBBELB");
            }
            else {
                this.Adapter.InsertCommand.Parameters[273].Value = ((string)(ABFFBBELB));
            }
            if ((ABFFBBELP == null)) {
                throw new global::System.ArgumentNullException("ABFFBBELP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[274].Value = ((string)(ABFFBBELP));
            }
            if ((ABFSTOPSTA == null)) {
                throw new global::System.ArgumentNullException("ABFSTOPSTA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[275].Value = ((string)(ABFSTOPSTA));
            }
            if ((ABFSTOPGRD == null)) {
                throw new global::System.ArgumentNullException("ABFSTOPGRD");
            }
            else {
                this.Adapter.InsertCommand.Parameters[276].Value = ((string)(ABFSTOPGRD));
            }
            if ((ABFZUSKZ == null)) {
                throw new global::System.ArgumentNullException("ABFZUSKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[277].Value = ((string)(ABFZUSKZ));
            }
            if ((ABFERSTKZ == null)) {
                throw new global::System.ArgumentNullException("ABFERSTKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[278].Value = ((string)(ABFERSTKZ));
            }
            if ((ABFLAEAENDO == null)) {
                throw new global::System.ArgumentNullException("ABFLAEAENDO");
            }
            else {
                this.Adapter.InsertCommand.Parameters[279].Value = ((string)(ABFLAEAENDO));
            }
            if ((ABFPRUEFGEN == null)) {
                throw new global::System.ArgumentNullException("ABFPRUEFGEN");
            }
            else {
                this.Adapter.InsertCommand.Parameters[280].Value = ((string)(ABFPRUEFGEN));
            }
            this.Adapter.InsertCommand.Parameters[281].Value = ((decimal)(ABFCWEIGHT));
            if ((ABFRUECKBEN == null)) {
                throw new global::System.ArgumentNullException("ABFRUECKBEN");
            }
            else {
                this.Adapter.InsertCommand.Parameters[282].Value = ((string)(ABFRUECKBEN));
            }
            this.Adapter.InsertCommand.Parameters[283].Value = ((decimal)(ABFKETTANZ));
            if ((ABFMETHODE == null)) {
                throw new global::System.ArgumentNullException("ABFMETHODE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[284].Value = ((string)(ABFMETHODE));
            }
            if ((ABFRZKZ == null)) {
                throw new global::System.ArgumentNullException("ABFRZKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[285].Value = ((string)(ABFRZKZ));
            }
            if ((ABFREWEIL == null)) {
                throw new global::System.ArgumentNullException("ABFREWEIL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[286].Value = ((string)(ABFREWEIL));
            }
            if ((ABFURLAND == null)) {
                throw new global::System.ArgumentNullException("ABFURLAND");
            }
            else {
                this.Adapter.InsertCommand.Parameters[287].Value = ((string)(ABFURLAND));
            }
            this.Adapter.InsertCommand.Parameters[288].Value = ((decimal)(ABFTSDAT));
            if ((ABFTSAFO == null)) {
                throw new global::System.ArgumentNullException("ABFTSAFO");
            }
            else {
                this.Adapter.InsertCommand.Parameters[289].Value = ((string)(ABFTSAFO));
            }
            this.Adapter.InsertCommand.Parameters[290].Value = ((decimal)(ABFTEDAT));
            if ((ABFTEAFO == null)) {
                throw new global::System.ArgumentNullException("ABFTEAFO");
            }
            else {
                this.Adapter.InsertCommand.Parameters[291].Value = ((string)(ABFTEAFO));
            }
            this.Adapter.InsertCommand.Parameters[292].Value = ((decimal)(ABFTSSDAT));
            this.Adapter.InsertCommand.Parameters[293].Value = ((decimal)(ABFTESDAT));
            if ((ABFFILLER == null)) {
                throw new global::System.ArgumentNullException("ABFFILLER");
            }
            else {
                this.Adapter.InsertCommand.Parameters[294].Value = ((string)(ABFFILLER));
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
