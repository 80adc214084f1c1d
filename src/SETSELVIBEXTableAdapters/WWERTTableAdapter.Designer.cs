namespace SELVIBEX.SETSELVIBEXTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class WWERTTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(
                    string WWMANDANT, 
                    string WWPART, 
                    string WWKUNDNR, 
                    string WWWERK, 
                    string WWABT, 
                    string WWWAKZ, 
                    string WWART, 
                    string WWDESSIN, 
                    string WWBESCHICH, 
                    string WWVAR, 
                    string WWMEEH, 
                    string WWMEGRP, 
                    string WWMEFKT, 
                    string WWWAEHRSL, 
                    global::System.Nullable<decimal> WWPRVH, 
                    global::System.Nullable<decimal> WWPRAK, 
                    global::System.Nullable<decimal> WWPRKU, 
                    string WWZUART1, 
                    string WWPRGRP1, 
                    global::System.Nullable<decimal> WWZUABVH1, 
                    global::System.Nullable<decimal> WWZUABAK1, 
                    global::System.Nullable<decimal> WWZUABKU1, 
                    string WWZUART2, 
                    string WWPRGRP2, 
                    global::System.Nullable<decimal> WWZUABVH2, 
                    global::System.Nullable<decimal> WWZUABAK2, 
                    global::System.Nullable<decimal> WWZUABKU2, 
                    string WWZUART3, 
                    string WWPRGRP3, 
                    global::System.Nullable<decimal> WWZUABVH3, 
                    global::System.Nullable<decimal> WWZUABAK3, 
                    global::System.Nullable<decimal> WWZUABKU3, 
                    string WWZUART4, 
                    string WWPRGRP4, 
                    global::System.Nullable<decimal> WWZUABVH4, 
                    global::System.Nullable<decimal> WWZUABAK4, 
                    global::System.Nullable<decimal> WWZUABKU4, 
                    string WWZUART5, 
                    string WWPRGRP5, 
                    global::System.Nullable<decimal> WWZUABVH5, 
                    global::System.Nullable<decimal> WWZUABAK5, 
                    global::System.Nullable<decimal> WWZUABKU5, 
                    string WWZUART6, 
                    string WWPRGRP6, 
                    global::System.Nullable<decimal> WWZUABVH6, 
                    global::System.Nullable<decimal> WWZUABAK6, 
                    global::System.Nullable<decimal> WWZUABKU6, 
                    string WWZUART7, 
                    string WWPRGRP7, 
                    global::System.Nullable<decimal> WWZUABVH7, 
                    global::System.Nullable<decimal> WWZUABAK7, 
                    global::System.Nullable<decimal> WWZUABKU7, 
                    string WWZUART8, 
                    string WWPRGRP8, 
                    global::System.Nullable<decimal> WWZUABVH8, 
                    global::System.Nullable<decimal> WWZUABAK8, 
                    global::System.Nullable<decimal> WWZUABKU8, 
                    string WWZUART9, 
                    string WWPRGRP9, 
                    global::System.Nullable<decimal> WWZUABVH9, 
                    global::System.Nullable<decimal> WWZUABAK9, 
                    global::System.Nullable<decimal> WWZUABKU9, 
                    string WWZUART10, 
                    string WWPRGRP10, 
                    global::System.Nullable<decimal> WWZUABVH10, 
                    global::System.Nullable<decimal> WWZUABAK10, 
                    global::System.Nullable<decimal> WWZUABKU10, 
                    string WWZUART11, 
                    string WWPRGRP11, 
                    global::System.Nullable<decimal> WWZUABVH11, 
                    global::System.Nullable<decimal> WWZUABAK11, 
                    global::System.Nullable<decimal> WWZUABKU11, 
                    string WWZUART12, 
                    string WWPRGRP12, 
                    global::System.Nullable<decimal> WWZUABVH12, 
                    global::System.Nullable<decimal> WWZUABAK12, 
                    global::System.Nullable<decimal> WWZUABKU12, 
                    string WWZUART13, 
                    string WWPRGRP13, 
                    global::System.Nullable<decimal> WWZUABVH13, 
                    global::System.Nullable<decimal> WWZUABAK13, 
                    global::System.Nullable<decimal> WWZUABKU13, 
                    string WWZUART14, 
                    string WWPRGRP14, 
                    global::System.Nullable<decimal> WWZUABVH14, 
                    global::System.Nullable<decimal> WWZUABAK14, 
                    global::System.Nullable<decimal> WWZUABKU14, 
                    string WWZUART15, 
                    string WWPRGRP15, 
                    global::System.Nullable<decimal> WWZUABVH15, 
                    global::System.Nullable<decimal> WWZUABAK15, 
                    global::System.Nullable<decimal> WWZUABKU15, 
                    string WWZUART16, 
                    string WWPRGRP16, 
                    global::System.Nullable<decimal> WWZUABVH16, 
                    global::System.Nullable<decimal> WWZUABAK16, 
                    global::System.Nullable<decimal> WWZUABKU16, 
                    string WWZUART17, 
                    string WWPRGRP17, 
                    global::System.Nullable<decimal> WWZUABVH17, 
                    global::System.Nullable<decimal> WWZUABAK17, 
                    global::System.Nullable<decimal> WWZUABKU17, 
                    string WWZUART18, 
                    string WWPRGRP18, 
                    global::System.Nullable<decimal> WWZUABVH18, 
                    global::System.Nullable<decimal> WWZUABAK18, 
                    global::System.Nullable<decimal> WWZUABKU18, 
                    string WWZUART19, 
                    string WWPRGRP19, 
                    global::System.Nullable<decimal> WWZUABVH19, 
                    global::System.Nullable<decimal> WWZUABAK19, 
                    global::System.Nullable<decimal> WWZUABKU19, 
                    string WWZUART20, 
                    string WWPRGRP20, 
                    global::System.Nullable<decimal> WWZUABVH20, 
                    global::System.Nullable<decimal> WWZUABAK20, 
                    global::System.Nullable<decimal> WWZUABKU20, 
                    string WWZS1, 
                    global::System.Nullable<decimal> WWZSABVH1, 
                    global::System.Nullable<decimal> WWZSABAK1, 
                    global::System.Nullable<decimal> WWZSABKU1, 
                    string WWZS2, 
                    global::System.Nullable<decimal> WWZSABVH2, 
                    global::System.Nullable<decimal> WWZSABAK2, 
                    global::System.Nullable<decimal> WWZSABKU2, 
                    string WWZS3, 
                    global::System.Nullable<decimal> WWZSABVH3, 
                    global::System.Nullable<decimal> WWZSABAK3, 
                    global::System.Nullable<decimal> WWZSABKU3, 
                    string WWZS4, 
                    global::System.Nullable<decimal> WWZSABVH4, 
                    global::System.Nullable<decimal> WWZSABAK4, 
                    global::System.Nullable<decimal> WWZSABKU4, 
                    string WWZS5, 
                    global::System.Nullable<decimal> WWZSABVH5, 
                    global::System.Nullable<decimal> WWZSABAK5, 
                    global::System.Nullable<decimal> WWZSABKU5, 
                    string WWZS6, 
                    global::System.Nullable<decimal> WWZSABVH6, 
                    global::System.Nullable<decimal> WWZSABAK6, 
                    global::System.Nullable<decimal> WWZSABKU6, 
                    string WWZS7, 
                    global::System.Nullable<decimal> WWZSABVH7, 
                    global::System.Nullable<decimal> WWZSABAK7, 
                    global::System.Nullable<decimal> WWZSABKU7, 
                    string WWZS8, 
                    global::System.Nullable<decimal> WWZSABVH8, 
                    global::System.Nullable<decimal> WWZSABAK8, 
                    global::System.Nullable<decimal> WWZSABKU8, 
                    string WWZS9, 
                    global::System.Nullable<decimal> WWZSABVH9, 
                    global::System.Nullable<decimal> WWZSABAK9, 
                    global::System.Nullable<decimal> WWZSABKU9, 
                    string WWZS10, 
                    global::System.Nullable<decimal> WWZSABVH10, 
                    global::System.Nullable<decimal> WWZSABAK10, 
                    global::System.Nullable<decimal> WWZSABKU10, 
                    string WWZS11, 
                    global::System.Nullable<decimal> WWZSABVH11, 
                    global::System.Nullable<decimal> WWZSABAK11, 
                    global::System.Nullable<decimal> WWZSABKU11, 
                    string WWZS12, 
                    global::System.Nullable<decimal> WWZSABVH12, 
                    global::System.Nullable<decimal> WWZSABAK12, 
                    global::System.Nullable<decimal> WWZSABKU12, 
                    global::System.Nullable<decimal> WWABSCHRVH, 
                    global::System.Nullable<decimal> WWABSCHRAK, 
                    global::System.Nullable<decimal> WWABSCHRKU, 
                    global::System.Nullable<decimal> WWFRACHT, 
                    string WWFRMEEH, 
                    global::System.Nullable<decimal> WWIMP, 
                    global::System.Nullable<decimal> WWVERS, 
                    global::System.Nullable<decimal> WWZOLL, 
                    global::System.Nullable<decimal> WWFRGRENZ, 
                    string WWFRGRMEEH, 
                    global::System.Nullable<decimal> WWVERSGRENZ, 
                    string WWRABART1, 
                    global::System.Nullable<decimal> WWRABWERT1, 
                    string WWRABMEEH1, 
                    string WWRABKZ1, 
                    string WWRABART2, 
                    global::System.Nullable<decimal> WWRABWERT2, 
                    string WWRABMEEH2, 
                    string WWRABKZ2, 
                    string WWRABART3, 
                    global::System.Nullable<decimal> WWRABWERT3, 
                    string WWRABMEEH3, 
                    string WWRABKZ3, 
                    string WWRABART4, 
                    global::System.Nullable<decimal> WWRABWERT4, 
                    string WWRABMEEH4, 
                    string WWRABKZ4, 
                    string WWRABART5, 
                    global::System.Nullable<decimal> WWRABWERT5, 
                    string WWRABMEEH5, 
                    string WWRABKZ5, 
                    string WWZUABART1, 
                    global::System.Nullable<decimal> WWZUABWERT1, 
                    string WWZUABMEEH1, 
                    string WWZUABKZ1, 
                    string WWZUABART2, 
                    global::System.Nullable<decimal> WWZUABWERT2, 
                    string WWZUABMEEH2, 
                    string WWZUABKZ2, 
                    string WWZUABART3, 
                    global::System.Nullable<decimal> WWZUABWERT3, 
                    string WWZUABMEEH3, 
                    string WWZUABKZ3, 
                    string WWZUABART4, 
                    global::System.Nullable<decimal> WWZUABWERT4, 
                    string WWZUABMEEH4, 
                    string WWZUABKZ4, 
                    string WWZUABART5, 
                    global::System.Nullable<decimal> WWZUABWERT5, 
                    string WWZUABMEEH5, 
                    string WWZUABKZ5, 
                    string WWVTYP1, 
                    string WWVERPART1, 
                    global::System.Nullable<decimal> WWVERPWERT1, 
                    string WWVERPFILLER1, 
                    string WWVTYP2, 
                    string WWVERPART2, 
                    global::System.Nullable<decimal> WWVERPWERT2, 
                    string WWVERPFILLER2, 
                    string WWVTYP3, 
                    string WWVERPART3, 
                    global::System.Nullable<decimal> WWVERPWERT3, 
                    string WWVERPFILLER3, 
                    string WWVTYP4, 
                    string WWVERPART4, 
                    global::System.Nullable<decimal> WWVERPWERT4, 
                    string WWVERPFILLER4, 
                    string WWVTYP5, 
                    string WWVERPART5, 
                    global::System.Nullable<decimal> WWVERPWERT5, 
                    string WWVERPFILLER5, 
                    string WWVTYP6, 
                    string WWVERPART6, 
                    global::System.Nullable<decimal> WWVERPWERT6, 
                    string WWVERPFILLER6, 
                    string WWVTYP7, 
                    string WWVERPART7, 
                    global::System.Nullable<decimal> WWVERPWERT7, 
                    string WWVERPFILLER7, 
                    string WWVTYP8, 
                    string WWVERPART8, 
                    global::System.Nullable<decimal> WWVERPWERT8, 
                    string WWVERPFILLER8, 
                    string WWVTYP9, 
                    string WWVERPART9, 
                    global::System.Nullable<decimal> WWVERPWERT9, 
                    string WWVERPFILLER9, 
                    string WWVTYP10, 
                    string WWVERPART10, 
                    global::System.Nullable<decimal> WWVERPWERT10, 
                    string WWVERPFILLER10, 
                    string WWVTYP11, 
                    string WWVERPART11, 
                    global::System.Nullable<decimal> WWVERPWERT11, 
                    string WWVERPFILLER11, 
                    string WWVTYP12, 
                    string WWVERPART12, 
                    global::System.Nullable<decimal> WWVERPWERT12, 
                    string WWVERPFILLER12, 
                    global::System.Nullable<decimal> WWSTMENGE1, 
                    string WWSTABBIS1, 
                    global::System.Nullable<decimal> WWSTVH1, 
                    global::System.Nullable<decimal> WWSTAK1, 
                    global::System.Nullable<decimal> WWSTKU1, 
                    global::System.Nullable<decimal> WWSTMENGE2, 
                    string WWSTABBIS2, 
                    global::System.Nullable<decimal> WWSTVH2, 
                    global::System.Nullable<decimal> WWSTAK2, 
                    global::System.Nullable<decimal> WWSTKU2, 
                    global::System.Nullable<decimal> WWSTMENGE3, 
                    string WWSTABBIS3, 
                    global::System.Nullable<decimal> WWSTVH3, 
                    global::System.Nullable<decimal> WWSTAK3, 
                    global::System.Nullable<decimal> WWSTKU3, 
                    global::System.Nullable<decimal> WWSTMENGE4, 
                    string WWSTABBIS4, 
                    global::System.Nullable<decimal> WWSTVH4, 
                    global::System.Nullable<decimal> WWSTAK4, 
                    global::System.Nullable<decimal> WWSTKU4, 
                    global::System.Nullable<decimal> WWSTMENGE5, 
                    string WWSTABBIS5, 
                    global::System.Nullable<decimal> WWSTVH5, 
                    global::System.Nullable<decimal> WWSTAK5, 
                    global::System.Nullable<decimal> WWSTKU5, 
                    global::System.Nullable<decimal> WWAENDZL, 
                    string WWAENDBEN, 
                    global::System.Nullable<decimal> WWAENDDAT, 
                    string WWNEUBEN, 
                    global::System.Nullable<decimal> WWNEUDAT, 
                    string WWFILLER) {
            if ((WWMANDANT == null)) {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(WWMANDANT));
            }
            if ((WWPART == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(WWPART));
            }
            if ((WWKUNDNR == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(WWKUNDNR));
            }
            if ((WWWERK == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(WWWERK));
            }
            if ((WWABT == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(WWABT));
            }
            if ((WWWAKZ == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(WWWAKZ));
            }
            if ((WWART == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(WWART));
            }
            if ((WWDESSIN == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(WWDESSIN));
            }
            if ((WWBESCHICH == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(WWBESCHICH));
            }
            if ((WWVAR == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(WWVAR));
            }
            if ((WWMEEH == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(WWMEEH));
            }
            if ((WWMEGRP == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(WWMEGRP));
            }
            if ((WWMEFKT == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(WWMEFKT));
            }
            if ((WWWAEHRSL == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(WWWAEHRSL));
            }
            if ((WWPRVH.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((decimal)(WWPRVH.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((WWPRAK.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((decimal)(WWPRAK.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((WWPRKU.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((decimal)(WWPRKU.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((WWZUART1 == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(WWZUART1));
            }
            if ((WWPRGRP1 == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(WWPRGRP1));
            }
            if ((WWZUABVH1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((decimal)(WWZUABVH1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((WWZUABAK1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((decimal)(WWZUABAK1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((WWZUABKU1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((decimal)(WWZUABKU1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((WWZUART2 == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(WWZUART2));
            }
            if ((WWPRGRP2 == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(WWPRGRP2));
            }
            if ((WWZUABVH2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((decimal)(WWZUABVH2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((WWZUABAK2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((decimal)(WWZUABAK2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((WWZUABKU2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((decimal)(WWZUABKU2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((WWZUART3 == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(WWZUART3));
            }
            if ((WWPRGRP3 == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(WWPRGRP3));
            }
            if ((WWZUABVH3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((decimal)(WWZUABVH3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((WWZUABAK3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((decimal)(WWZUABAK3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((WWZUABKU3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(WWZUABKU3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((WWZUART4 == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(WWZUART4));
            }
            if ((WWPRGRP4 == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(WWPRGRP4));
            }
            if ((WWZUABVH4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((decimal)(WWZUABVH4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((WWZUABAK4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((decimal)(WWZUABAK4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((WWZUABKU4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((decimal)(WWZUABKU4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((WWZUART5 == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(WWZUART5));
            }
            if ((WWPRGRP5 == null)) {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(WWPRGRP5));
            }
            if ((WWZUABVH5.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((decimal)(WWZUABVH5.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((WWZUABAK5.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((decimal)(WWZUABAK5.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((WWZUABKU5.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((decimal)(WWZUABKU5.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((WWZUART6 == null)) {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(WWZUART6));
            }
            if ((WWPRGRP6 == null)) {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(WWPRGRP6));
            }
            if ((WWZUABVH6.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(WWZUABVH6.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((WWZUABAK6.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(WWZUABAK6.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((WWZUABKU6.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((decimal)(WWZUABKU6.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((WWZUART7 == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(WWZUART7));
            }
            if ((WWPRGRP7 == null)) {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(WWPRGRP7));
            }
            if ((WWZUABVH7.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((decimal)(WWZUABVH7.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((WWZUABAK7.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((decimal)(WWZUABAK7.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((WWZUABKU7.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((decimal)(WWZUABKU7.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((WWZUART8 == null)) {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((string)(WWZUART8));
            }
            if ((WWPRGRP8 == null)) {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(WWPRGRP8));
            }
            if ((WWZUABVH8.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((decimal)(WWZUABVH8.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((WWZUABAK8.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((decimal)(WWZUABAK8.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((WWZUABKU8.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((decimal)(WWZUABKU8.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((WWZUART9 == null)) {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((string)(WWZUART9));
            }
            if ((WWPRGRP9 == null)) {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = ((string)(WWPRGRP9));
            }
            if ((WWZUABVH9.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((decimal)(WWZUABVH9.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((WWZUABAK9.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((decimal)(WWZUABAK9.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((WWZUABKU9.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((decimal)(WWZUABKU9.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((WWZUART10 == null)) {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = ((string)(WWZUART10));
            }
            if ((WWPRGRP10 == null)) {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = ((string)(WWPRGRP10));
            }
            if ((WWZUABVH10.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[64].Value = ((decimal)(WWZUABVH10.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((WWZUABAK10.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((decimal)(WWZUABAK10.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((WWZUABKU10.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[66].Value = ((decimal)(WWZUABKU10.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((WWZUART11 == null)) {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = ((string)(WWZUART11));
            }
            if ((WWPRGRP11 == null)) {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = ((string)(WWPRGRP11));
            }
            if ((WWZUABVH11.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[69].Value = ((decimal)(WWZUABVH11.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((WWZUABAK11.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[70].Value = ((decimal)(WWZUABAK11.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((WWZUABKU11.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[71].Value = ((decimal)(WWZUABKU11.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((WWZUART12 == null)) {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = ((string)(WWZUART12));
            }
            if ((WWPRGRP12 == null)) {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = ((string)(WWPRGRP12));
            }
            if ((WWZUABVH12.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[74].Value = ((decimal)(WWZUABVH12.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((WWZUABAK12.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[75].Value = ((decimal)(WWZUABAK12.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((WWZUABKU12.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[76].Value = ((decimal)(WWZUABKU12.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((WWZUART13 == null)) {
                this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = ((string)(WWZUART13));
            }
            if ((WWPRGRP13 == null)) {
                this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[78].Value = ((string)(WWPRGRP13));
            }
            if ((WWZUABVH13.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[79].Value = ((decimal)(WWZUABVH13.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((WWZUABAK13.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[80].Value = ((decimal)(WWZUABAK13.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((WWZUABKU13.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[81].Value = ((decimal)(WWZUABKU13.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((WWZUART14 == null)) {
                this.Adapter.InsertCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[82].Value = ((string)(WWZUART14));
            }
            if ((WWPRGRP14 == null)) {
                this.Adapter.InsertCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[83].Value = ((string)(WWPRGRP14));
            }
            if ((WWZUABVH14.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[84].Value = ((decimal)(WWZUABVH14.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            if ((WWZUABAK14.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[85].Value = ((decimal)(WWZUABAK14.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            if ((WWZUABKU14.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[86].Value = ((decimal)(WWZUABKU14.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            if ((WWZUART15 == null)) {
                this.Adapter.InsertCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[87].Value = ((string)(WWZUART15));
            }
            if ((WWPRGRP15 == null)) {
                this.Adapter.InsertCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[88].Value = ((string)(WWPRGRP15));
            }
            if ((WWZUABVH15.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[89].Value = ((decimal)(WWZUABVH15.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            if ((WWZUABAK15.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[90].Value = ((decimal)(WWZUABAK15.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            if ((WWZUABKU15.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[91].Value = ((decimal)(WWZUABKU15.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            if ((WWZUART16 == null)) {
                this.Adapter.InsertCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[92].Value = ((string)(WWZUART16));
            }
            if ((WWPRGRP16 == null)) {
                this.Adapter.InsertCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[93].Value = ((string)(WWPRGRP16));
            }
            if ((WWZUABVH16.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[94].Value = ((decimal)(WWZUABVH16.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            if ((WWZUABAK16.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[95].Value = ((decimal)(WWZUABAK16.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            if ((WWZUABKU16.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[96].Value = ((decimal)(WWZUABKU16.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            if ((WWZUART17 == null)) {
                this.Adapter.InsertCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[97].Value = ((string)(WWZUART17));
            }
            if ((WWPRGRP17 == null)) {
                this.Adapter.InsertCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[98].Value = ((string)(WWPRGRP17));
            }
            if ((WWZUABVH17.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[99].Value = ((decimal)(WWZUABVH17.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            if ((WWZUABAK17.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[100].Value = ((decimal)(WWZUABAK17.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            if ((WWZUABKU17.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[101].Value = ((decimal)(WWZUABKU17.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            if ((WWZUART18 == null)) {
                this.Adapter.InsertCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[102].Value = ((string)(WWZUART18));
            }
            if ((WWPRGRP18 == null)) {
                this.Adapter.InsertCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[103].Value = ((string)(WWPRGRP18));
            }
            if ((WWZUABVH18.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[104].Value = ((decimal)(WWZUABVH18.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            if ((WWZUABAK18.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[105].Value = ((decimal)(WWZUABAK18.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            if ((WWZUABKU18.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[106].Value = ((decimal)(WWZUABKU18.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            if ((WWZUART19 == null)) {
                this.Adapter.InsertCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[107].Value = ((string)(WWZUART19));
            }
            if ((WWPRGRP19 == null)) {
                this.Adapter.InsertCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[108].Value = ((string)(WWPRGRP19));
            }
            if ((WWZUABVH19.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[109].Value = ((decimal)(WWZUABVH19.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            if ((WWZUABAK19.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[110].Value = ((decimal)(WWZUABAK19.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            if ((WWZUABKU19.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[111].Value = ((decimal)(WWZUABKU19.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            if ((WWZUART20 == null)) {
                this.Adapter.InsertCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[112].Value = ((string)(WWZUART20));
            }
            if ((WWPRGRP20 == null)) {
                this.Adapter.InsertCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[113].Value = ((string)(WWPRGRP20));
            }
            if ((WWZUABVH20.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[114].Value = ((decimal)(WWZUABVH20.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            if ((WWZUABAK20.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[115].Value = ((decimal)(WWZUABAK20.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            if ((WWZUABKU20.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[116].Value = ((decimal)(WWZUABKU20.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            if ((WWZS1 == null)) {
                this.Adapter.InsertCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[117].Value = ((string)(WWZS1));
            }
            if ((WWZSABVH1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[118].Value = ((decimal)(WWZSABVH1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            if ((WWZSABAK1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[119].Value = ((decimal)(WWZSABAK1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[119].Value = global::System.DBNull.Value;
            }
            if ((WWZSABKU1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[120].Value = ((decimal)(WWZSABKU1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            if ((WWZS2 == null)) {
                this.Adapter.InsertCommand.Parameters[121].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[121].Value = ((string)(WWZS2));
            }
            if ((WWZSABVH2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[122].Value = ((decimal)(WWZSABVH2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            if ((WWZSABAK2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[123].Value = ((decimal)(WWZSABAK2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[123].Value = global::System.DBNull.Value;
            }
            if ((WWZSABKU2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[124].Value = ((decimal)(WWZSABKU2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            if ((WWZS3 == null)) {
                this.Adapter.InsertCommand.Parameters[125].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[125].Value = ((string)(WWZS3));
            }
            if ((WWZSABVH3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[126].Value = ((decimal)(WWZSABVH3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            if ((WWZSABAK3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[127].Value = ((decimal)(WWZSABAK3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[127].Value = global::System.DBNull.Value;
            }
            if ((WWZSABKU3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[128].Value = ((decimal)(WWZSABKU3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            if ((WWZS4 == null)) {
                this.Adapter.InsertCommand.Parameters[129].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[129].Value = ((string)(WWZS4));
            }
            if ((WWZSABVH4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[130].Value = ((decimal)(WWZSABVH4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            if ((WWZSABAK4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[131].Value = ((decimal)(WWZSABAK4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[131].Value = global::System.DBNull.Value;
            }
            if ((WWZSABKU4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[132].Value = ((decimal)(WWZSABKU4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            if ((WWZS5 == null)) {
                this.Adapter.InsertCommand.Parameters[133].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[133].Value = ((string)(WWZS5));
            }
            if ((WWZSABVH5.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[134].Value = ((decimal)(WWZSABVH5.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            if ((WWZSABAK5.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[135].Value = ((decimal)(WWZSABAK5.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[135].Value = global::System.DBNull.Value;
            }
            if ((WWZSABKU5.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[136].Value = ((decimal)(WWZSABKU5.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            if ((WWZS6 == null)) {
                this.Adapter.InsertCommand.Parameters[137].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[137].Value = ((string)(WWZS6));
            }
            if ((WWZSABVH6.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[138].Value = ((decimal)(WWZSABVH6.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            if ((WWZSABAK6.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[139].Value = ((decimal)(WWZSABAK6.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[139].Value = global::System.DBNull.Value;
            }
            if ((WWZSABKU6.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[140].Value = ((decimal)(WWZSABKU6.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            if ((WWZS7 == null)) {
                this.Adapter.InsertCommand.Parameters[141].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[141].Value = ((string)(WWZS7));
            }
            if ((WWZSABVH7.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[142].Value = ((decimal)(WWZSABVH7.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            if ((WWZSABAK7.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[143].Value = ((decimal)(WWZSABAK7.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[143].Value = global::System.DBNull.Value;
            }
            if ((WWZSABKU7.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[144].Value = ((decimal)(WWZSABKU7.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            if ((WWZS8 == null)) {
                this.Adapter.InsertCommand.Parameters[145].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[145].Value = ((string)(WWZS8));
            }
            if ((WWZSABVH8.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[146].Value = ((decimal)(WWZSABVH8.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            if ((WWZSABAK8.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[147].Value = ((decimal)(WWZSABAK8.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[147].Value = global::System.DBNull.Value;
            }
            if ((WWZSABKU8.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[148].Value = ((decimal)(WWZSABKU8.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            if ((WWZS9 == null)) {
                this.Adapter.InsertCommand.Parameters[149].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[149].Value = ((string)(WWZS9));
            }
            if ((WWZSABVH9.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[150].Value = ((decimal)(WWZSABVH9.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            if ((WWZSABAK9.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[151].Value = ((decimal)(WWZSABAK9.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[151].Value = global::System.DBNull.Value;
            }
            if ((WWZSABKU9.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[152].Value = ((decimal)(WWZSABKU9.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            if ((WWZS10 == null)) {
                this.Adapter.InsertCommand.Parameters[153].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[153].Value = ((string)(WWZS10));
            }
            if ((WWZSABVH10.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[154].Value = ((decimal)(WWZSABVH10.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            if ((WWZSABAK10.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[155].Value = ((decimal)(WWZSABAK10.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[155].Value = global::System.DBNull.Value;
            }
            if ((WWZSABKU10.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[156].Value = ((decimal)(WWZSABKU10.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            if ((WWZS11 == null)) {
                this.Adapter.InsertCommand.Parameters[157].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[157].Value = ((string)(WWZS11));
            }
            if ((WWZSABVH11.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[158].Value = ((decimal)(WWZSABVH11.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[158].Value = global::System.DBNull.Value;
            }
            if ((WWZSABAK11.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[159].Value = ((decimal)(WWZSABAK11.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[159].Value = global::System.DBNull.Value;
            }
            if ((WWZSABKU11.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[160].Value = ((decimal)(WWZSABKU11.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[160].Value = global::System.DBNull.Value;
            }
            if ((WWZS12 == null)) {
                this.Adapter.InsertCommand.Parameters[161].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[161].Value = ((string)(WWZS12));
            }
            if ((WWZSABVH12.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[162].Value = ((decimal)(WWZSABVH12.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[162].Value = global::System.DBNull.Value;
            }
            if ((WWZSABAK12.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[163].Value = ((decimal)(WWZSABAK12.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[163].Value = global::System.DBNull.Value;
            }
            if ((WWZSABKU12.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[164].Value = ((decimal)(WWZSABKU12.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[164].Value = global::System.DBNull.Value;
            }
            if ((WWABSCHRVH.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[165].Value = ((decimal)(WWABSCHRVH.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[165].Value = global::System.DBNull.Value;
            }
            if ((WWABSCHRAK.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[166].Value = ((decimal)(WWABSCHRAK.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[166].Value = global::System.DBNull.Value;
            }
            if ((WWABSCHRKU.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[167].Value = ((decimal)(WWABSCHRKU.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[167].Value = global::System.DBNull.Value;
            }
            if ((WWFRACHT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[168].Value = ((decimal)(WWFRACHT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[168].Value = global::System.DBNull.Value;
            }
            if ((WWFRMEEH == null)) {
                this.Adapter.InsertCommand.Parameters[169].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[169].Value = ((string)(WWFRMEEH));
            }
            if ((WWIMP.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[170].Value = ((decimal)(WWIMP.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[170].Value = global::System.DBNull.Value;
            }
            if ((WWVERS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[171].Value = ((decimal)(WWVERS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[171].Value = global::System.DBNull.Value;
            }
            if ((WWZOLL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[172].Value = ((decimal)(WWZOLL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[172].Value = global::System.DBNull.Value;
            }
            if ((WWFRGRENZ.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[173].Value = ((decimal)(WWFRGRENZ.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[173].Value = global::System.DBNull.Value;
            }
            if ((WWFRGRMEEH == null)) {
                this.Adapter.InsertCommand.Parameters[174].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[174].Value = ((string)(WWFRGRMEEH));
            }
            if ((WWVERSGRENZ.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[175].Value = ((decimal)(WWVERSGRENZ.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[175].Value = global::System.DBNull.Value;
            }
            if ((WWRABART1 == null)) {
                this.Adapter.InsertCommand.Parameters[176].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[176].Value = ((string)(WWRABART1));
            }
            if ((WWRABWERT1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[177].Value = ((decimal)(WWRABWERT1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[177].Value = global::System.DBNull.Value;
            }
            if ((WWRABMEEH1 == null)) {
                this.Adapter.InsertCommand.Parameters[178].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[178].Value = ((string)(WWRABMEEH1));
            }
            if ((WWRABKZ1 == null)) {
                this.Adapter.InsertCommand.Parameters[179].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[179].Value = ((string)(WWRABKZ1));
            }
            if ((WWRABART2 == null)) {
                this.Adapter.InsertCommand.Parameters[180].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[180].Value = ((string)(WWRABART2));
            }
            if ((WWRABWERT2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[181].Value = ((decimal)(WWRABWERT2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[181].Value = global::System.DBNull.Value;
            }
            if ((WWRABMEEH2 == null)) {
                this.Adapter.InsertCommand.Parameters[182].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[182].Value = ((string)(WWRABMEEH2));
            }
            if ((WWRABKZ2 == null)) {
                this.Adapter.InsertCommand.Parameters[183].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[183].Value = ((string)(WWRABKZ2));
            }
            if ((WWRABART3 == null)) {
                this.Adapter.InsertCommand.Parameters[184].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[184].Value = ((string)(WWRABART3));
            }
            if ((WWRABWERT3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[185].Value = ((decimal)(WWRABWERT3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[185].Value = global::System.DBNull.Value;
            }
            if ((WWRABMEEH3 == null)) {
                this.Adapter.InsertCommand.Parameters[186].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[186].Value = ((string)(WWRABMEEH3));
            }
            if ((WWRABKZ3 == null)) {
                this.Adapter.InsertCommand.Parameters[187].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[187].Value = ((string)(WWRABKZ3));
            }
            if ((WWRABART4 == null)) {
                this.Adapter.InsertCommand.Parameters[188].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[188].Value = ((string)(WWRABART4));
            }
            if ((WWRABWERT4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[189].Value = ((decimal)(WWRABWERT4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[189].Value = global::System.DBNull.Value;
            }
            if ((WWRABMEEH4 == null)) {
                this.Adapter.InsertCommand.Parameters[190].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[190].Value = ((string)(WWRABMEEH4));
            }
            if ((WWRABKZ4 == null)) {
                this.Adapter.InsertCommand.Parameters[191].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[191].Value = ((string)(WWRABKZ4));
            }
            if ((WWRABART5 == null)) {
                this.Adapter.InsertCommand.Parameters[192].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[192].Value = ((string)(WWRABART5));
            }
            if ((WWRABWERT5.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[193].Value = ((decimal)(WWRABWERT5.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[193].Value = global::System.DBNull.Value;
            }
            if ((WWRABMEEH5 == null)) {
                this.Adapter.InsertCommand.Parameters[194].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[194].Value = ((string)(WWRABMEEH5));
            }
            if ((WWRABKZ5 == null)) {
                this.Adapter.InsertCommand.Parameters[195].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[195].Value = ((string)(WWRABKZ5));
            }
            if ((WWZUABART1 == null)) {
                this.Adapter.InsertCommand.Parameters[196].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[196].Value = ((string)(WWZUABART1));
            }
            if ((WWZUABWERT1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[197].Value = ((decimal)(WWZUABWERT1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[197].Value = global::System.DBNull.Value;
            }
            if ((WWZUABMEEH1 == null)) {
                this.Adapter.InsertCommand.Parameters[198].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[198].Value = ((string)(WWZUABMEEH1));
            }
            if ((WWZUABKZ1 == null)) {
                this.Adapter.InsertCommand.Parameters[199].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[199].Value = ((string)(WWZUABKZ1));
            }
            if ((WWZUABART2 == null)) {
                this.Adapter.InsertCommand.Parameters[200].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[200].Value = ((string)(WWZUABART2));
            }
            if ((WWZUABWERT2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[201].Value = ((decimal)(WWZUABWERT2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[201].Value = global::System.DBNull.Value;
            }
            if ((WWZUABMEEH2 == null)) {
                this.Adapter.InsertCommand.Parameters[202].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[202].Value = ((string)(WWZUABMEEH2));
            }
            if ((WWZUABKZ2 == null)) {
                this.Adapter.InsertCommand.Parameters[203].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[203].Value = ((string)(WWZUABKZ2));
            }
            if ((WWZUABART3 == null)) {
                this.Adapter.InsertCommand.Parameters[204].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[204].Value = ((string)(WWZUABART3));
            }
            if ((WWZUABWERT3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[205].Value = ((decimal)(WWZUABWERT3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[205].Value = global::System.DBNull.Value;
            }
            if ((WWZUABMEEH3 == null)) {
                this.Adapter.InsertCommand.Parameters[206].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[206].Value = ((string)(WWZUABMEEH3));
            }
            if ((WWZUABKZ3 == null)) {
                this.Adapter.InsertCommand.Parameters[207].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[207].Value = ((string)(WWZUABKZ3));
            }
            if ((WWZUABART4 == null)) {
                this.Adapter.InsertCommand.Parameters[208].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[208].Value = ((string)(WWZUABART4));
            }
            if ((WWZUABWERT4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[209].Value = ((decimal)(WWZUABWERT4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[209].Value = global::System.DBNull.Value;
            }
            if ((WWZUABMEEH4 == null)) {
                this.Adapter.InsertCommand.Parameters[210].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[210].Value = ((string)(WWZUABMEEH4));
            }
            if ((WWZUABKZ4 == null)) {
                this.Adapter.InsertCommand.Parameters[211].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[211].Value = ((string)(WWZUABKZ4));
            }
            if ((WWZUABART5 == null)) {
                this.Adapter.InsertCommand.Parameters[212].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[212].Value = ((string)(WWZUABART5));
            }
            if ((WWZUABWERT5.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[213].Value = ((decimal)(WWZUABWERT5.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[213].Value = global::System.DBNull.Value;
            }
            if ((WWZUABMEEH5 == null)) {
                this.Adapter.InsertCommand.Parameters[214].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[214].Value = ((string)(WWZUABMEEH5));
            }
            if ((WWZUABKZ5 == null)) {
                this.Adapter.InsertCommand.Parameters[215].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[215].Value = ((string)(WWZUABKZ5));
            }
            if ((WWVTYP1 == null)) {
                this.Adapter.InsertCommand.Parameters[216].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[216].Value = ((string)(WWVTYP1));
            }
            if ((WWVERPART1 == null)) {
                this.Adapter.InsertCommand.Parameters[217].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[217].Value = ((string)(WWVERPART1));
            }
            if ((WWVERPWERT1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[218].Value = ((decimal)(WWVERPWERT1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[218].Value = global::System.DBNull.Value;
            }
            if ((WWVERPFILLER1 == null)) {
                this.Adapter.InsertCommand.Parameters[219].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[219].Value = ((string)(WWVERPFILLER1));
            }
            if ((WWVTYP2 == null)) {
                this.Adapter.InsertCommand.Parameters[220].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[220].Value = ((string)(WWVTYP2));
            }
            if ((WWVERPART2 == null)) {
                this.Adapter.InsertCommand.Parameters[221].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[221].Value = ((string)(WWVERPART2));
            }
            if ((WWVERPWERT2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[222].Value = ((decimal)(WWVERPWERT2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[222].Value = global::System.DBNull.Value;
            }
            if ((WWVERPFILLER2 == null)) {
                this.Adapter.InsertCommand.Parameters[223].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[223].Value = ((string)(WWVERPFILLER2));
            }
            if ((WWVTYP3 == null)) {
                this.Adapter.InsertCommand.Parameters[224].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[224].Value = ((string)(WWVTYP3));
            }
            if ((WWVERPART3 == null)) {
                this.Adapter.InsertCommand.Parameters[225].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[225].Value = ((string)(WWVERPART3));
            }
            if ((WWVERPWERT3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[226].Value = ((decimal)(WWVERPWERT3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[226].Value = global::System.DBNull.Value;
            }
            if ((WWVERPFILLER3 == null)) {
                this.Adapter.InsertCommand.Parameters[227].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[227].Value = ((string)(WWVERPFILLER3));
            }
            if ((WWVTYP4 == null)) {
                this.Adapter.InsertCommand.Parameters[228].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[228].Value = ((string)(WWVTYP4));
            }
            if ((WWVERPART4 == null)) {
                this.Adapter.InsertCommand.Parameters[229].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[229].Value = ((string)(WWVERPART4));
            }
            if ((WWVERPWERT4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[230].Value = ((decimal)(WWVERPWERT4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[230].Value = global::System.DBNull.Value;
            }
            if ((WWVERPFILLER4 == null)) {
                this.Adapter.InsertCommand.Parameters[231].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[231].Value = ((string)(WWVERPFILLER4));
            }
            if ((WWVTYP5 == null)) {
                this.Adapter.InsertCommand.Parameters[232].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[232].Value = ((string)(WWVTYP5));
            }
            if ((WWVERPART5 == null)) {
                this.Adapter.InsertCommand.Parameters[233].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[233].Value = ((string)(WWVERPART5));
            }
            if ((WWVERPWERT5.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[234].Value = ((decimal)(WWVERPWERT5.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[234].Value = global::System.DBNull.Value;
            }
            if ((WWVERPFILLER5 == null)) {
                this.Adapter.InsertCommand.Parameters[235].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[235].Value = ((string)(WWVERPFILLER5));
            }
            if ((WWVTYP6 == null)) {
                this.Adapter.InsertCommand.Parameters[236].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[236].Value = ((string)(WWVTYP6));
            }
            if ((WWVERPART6 == null)) {
                this.Adapter.InsertCommand.Parameters[237].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[237].Value = ((string)(WWVERPART6));
            }
            if ((WWVERPWERT6.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[238].Value = ((decimal)(WWVERPWERT6.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[238].Value = global::System.DBNull.Value;
            }
            if ((WWVERPFILLER6 == null)) {
                this.Adapter.InsertCommand.Parameters[239].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[239].Value = ((string)(WWVERPFILLER6));
            }
            if ((WWVTYP7 == null)) {
                this.Adapter.InsertCommand.Parameters[240].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[240].Value = ((string)(WWVTYP7));
            }
            if ((WWVERPART7 == null)) {
                this.Adapter.InsertCommand.Parameters[241].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[241].Value = ((string)(WWVERPART7));
            }
            if ((WWVERPWERT7.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[242].Value = ((decimal)(WWVERPWERT7.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[242].Value = global::System.DBNull.Value;
            }
            if ((WWVERPFILLER7 == null)) {
                this.Adapter.InsertCommand.Parameters[243].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[243].Value = ((string)(WWVERPFILLER7));
            }
            if ((WWVTYP8 == null)) {
                this.Adapter.InsertCommand.Parameters[244].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[244].Value = ((string)(WWVTYP8));
            }
            if ((WWVERPART8 == null)) {
                this.Adapter.InsertCommand.Parameters[245].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[245].Value = ((string)(WWVERPART8));
            }
            if ((WWVERPWERT8.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[246].Value = ((decimal)(WWVERPWERT8.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[246].Value = global::System.DBNull.Value;
            }
            if ((WWVERPFILLER8 == null)) {
                this.Adapter.InsertCommand.Parameters[247].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[247].Value = ((string)(WWVERPFILLER8));
            }
            if ((WWVTYP9 == null)) {
                this.Adapter.InsertCommand.Parameters[248].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[248].Value = ((string)(WWVTYP9));
            }
            if ((WWVERPART9 == null)) {
                this.Adapter.InsertCommand.Parameters[249].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[249].Value = ((string)(WWVERPART9));
            }
            if ((WWVERPWERT9.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[250].Value = ((decimal)(WWVERPWERT9.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[250].Value = global::System.DBNull.Value;
            }
            if ((WWVERPFILLER9 == null)) {
                this.Adapter.InsertCommand.Parameters[251].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[251].Value = ((string)(WWVERPFILLER9));
            }
            if ((WWVTYP10 == null)) {
                this.Adapter.InsertCommand.Parameters[252].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[252].Value = ((string)(WWVTYP10));
            }
            if ((WWVERPART10 == null)) {
                this.Adapter.InsertCommand.Parameters[253].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[253].Value = ((string)(WWVERPART10));
            }
            if ((WWVERPWERT10.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[254].Value = ((decimal)(WWVERPWERT10.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[254].Value = global::System.DBNull.Value;
            }
            if ((WWVERPFILLER10 == null)) {
                this.Adapter.InsertCommand.Parameters[255].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[255].Value = ((string)(WWVERPFILLER10));
            }
            if ((WWVTYP11 == null)) {
                this.Adapter.InsertCommand.Parameters[256].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[256].Value = ((string)(WWVTYP11));
            }
            if ((WWVERPART11 == null)) {
                this.Adapter.InsertCommand.Parameters[257].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[257].Value = ((string)(WWVERPART11));
            }
            if ((WWVERPWERT11.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[258].Value = ((decimal)(WWVERPWERT11.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[258].Value = global::System.DBNull.Value;
            }
            if ((WWVERPFILLER11 == null)) {
                this.Adapter.InsertCommand.Parameters[259].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[259].Value = ((string)(WWVERPFILLER11));
            }
            if ((WWVTYP12 == null)) {
                this.Adapter.InsertCommand.Parameters[260].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[260].Value = ((string)(WWVTYP12));
            }
            if ((WWVERPART12 == null)) {
                this.Adapter.InsertCommand.Parameters[261].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[261].Value = ((string)(WWVERPART12));
            }
            if ((WWVERPWERT12.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[262].Value = ((decimal)(WWVERPWERT12.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[262].Value = global::System.DBNull.Value;
            }
            if ((WWVERPFILLER12 == null)) {
                this.Adapter.InsertCommand.Parameters[263].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[263].Value = ((string)(WWVERPFILLER12));
            }
            if ((WWSTMENGE1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[264].Value = ((decimal)(WWSTMENGE1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[264].Value = global::System.DBNull.Value;
            }
            if ((WWSTABBIS1 == null)) {
                this.Adapter.InsertCommand.Parameters[265].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[265].Value = ((string)(WWSTABBIS1));
            }
            if ((WWSTVH1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[266].Value = ((decimal)(WWSTVH1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[266].Value = global::System.DBNull.Value;
            }
            if ((WWSTAK1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[267].Value = ((decimal)(WWSTAK1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[267].Value = global::System.DBNull.Value;
            }
            if ((WWSTKU1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[268].Value = ((decimal)(WWSTKU1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[268].Value = global::System.DBNull.Value;
            }
            if ((WWSTMENGE2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[269].Value = ((decimal)(WWSTMENGE2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[269].Value = global::System.DBNull.Value;
            }
            if ((WWSTABBIS2 == null)) {
                this.Adapter.InsertCommand.Parameters[270].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[270].Value = ((string)(WWSTABBIS2));
            }
            if ((WWSTVH2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[271].Value = ((decimal)(WWSTVH2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[271].Value = global::System.DBNull.Value;
            }
            if ((WWSTAK2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[272].Value = ((decimal)(WWSTAK2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[272].Value = global::System.DBNull.Value;
            }
            if ((WWSTKU2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[273].Value = ((decimal)(WWSTKU2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[273].Value = global::System.DBNull.Value;
            }
            if ((WWSTMENGE3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[274].Value = ((decimal)(WWSTMENGE3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[274].Value = global::System.DBNull.Value;
            }
            if ((WWSTABBIS3 == null)) {
                this.Adapter.InsertCommand.Parameters[275].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[275].Value = ((string)(WWSTABBIS3));
            }
            if ((WWSTVH3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[276].Value = ((decimal)(WWSTVH3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[276].Value = global::System.DBNull.Value;
            }
            if ((WWSTAK3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[277].Value = ((decimal)(WWSTAK3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[277].Value = global::System.DBNull.Value;
            }
            if ((WWSTKU3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[278].Value = ((decimal)(WWSTKU3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[278].Value = global::System.DBNull.Value;
            }
            if ((WWSTMENGE4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[279].Value = ((decimal)(WWSTMENGE4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[279].Value = global::System.DBNull.Value;
            }
            if ((WWSTABBIS4 == null)) {
                this.Adapter.InsertCommand.Parameters[280].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[280].Value = ((string)(WWSTABBIS4));
            }
            if ((WWSTVH4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[281].Value = ((decimal)(WWSTVH4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[281].Value = global::System.DBNull.Value;
            }
            if ((WWSTAK4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[282].Value = ((decimal)(WWSTAK4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[282].Value = global::System.DBNull.Value;
            }
            if ((WWSTKU4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[283].Value = ((decimal)(WWSTKU4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[283].Value = global::System.DBNull.Value;
            }
            if ((WWSTMENGE5.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[284].Value = ((decimal)(WWSTMENGE5.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[284].Value = global::System.DBNull.Value;
            }
            if ((WWSTABBIS5 == null)) {
                this.Adapter.InsertCommand.Parameters[285].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[285].Value = ((string)(WWSTABBIS5));
            }
            if ((WWSTVH5.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[286].Value = ((decimal)(WWSTVH5.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[286].Value = global::System.DBNull.Value;
            }
            if ((WWSTAK5.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[287].Value = ((decimal)(WWSTAK5.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[287].Value = global::System.DBNull.Value;
            }
            if ((WWSTKU5.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[288].Value = ((decimal)(WWSTKU5.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[288].Value = global::System.DBNull.Value;
            }
            if ((WWAENDZL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[289].Value = ((decimal)(WWAENDZL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[289].Value = global::System.DBNull.Value;
            }
            if ((WWAENDBEN == null)) {
                this.Adapter.InsertCommand.Parameters[290].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[290].Value = ((string)(WWAENDBEN));
            }
            if ((WWAENDDAT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[291].Value = ((decimal)(WWAENDDAT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[291].Value = global::System.DBNull.Value;
            }
            if ((WWNEUBEN == null)) {
                this.Adapter.InsertCommand.Parameters[292].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[292].Value = ((string)(WWNEUBEN));
            }
            if ((WWNEUDAT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[293].Value = ((decimal)(WWNEUDAT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[293].Value = global::System.DBNull.Value;
            }
            if ((WWFILLER == null)) {
                this.Adapter.InsertCommand.Parameters[294].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[294].Value = ((string)(WWFILLER));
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
