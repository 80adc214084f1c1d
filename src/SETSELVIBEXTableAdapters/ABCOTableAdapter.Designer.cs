namespace SELVIBEX.SETSELVIBEXTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class ABCOTableAdapter : global::System.ComponentModel.Component {

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(
                    string ABCMANDANT, 
                    string ABCAUFKRS, 
                    string ABCAUFLFD, 
                    string ABCAUFPOS, 
                    string ABCLFDNR, 
                    string ABCKALK, 
                    decimal ABCAEDAT, 
                    decimal ABCVERSDAT, 
                    decimal ABCLREDAT, 
                    decimal ABCERLDAT, 
                    string ABCAUFART, 
                    string ABCAUFST, 
                    string ABCAUFSTV, 
                    string ABCAUFSTB, 
                    string ABCKRETOUR, 
                    string ABCPOSTYP, 
                    string ABCMUSTERKZ, 
                    string ABCMAVBSTF, 
                    string ABCMAVBSTG, 
                    string ABCMAVBSTK, 
                    string ABCMAVBSTRW, 
                    string ABCMAVBSTFW, 
                    string ABCMAVBSTM, 
                    string ABCMAVBSTT, 
                    string ABCMAVBSTU, 
                    string ABCMAVBSTRZ, 
                    string ABCNAVER, 
                    decimal ABCBEWDAT, 
                    decimal ABCBEWZEIT, 
                    string ABCBEWBEN, 
                    decimal ABCBEWERTDAT, 
                    string ABCZWECK, 
                    string ABCVER, 
                    string ABCKUNDNR, 
                    string ABCWERK, 
                    string ABCABT, 
                    string ABCWAKZ, 
                    string ABCART, 
                    string ABCVAR, 
                    string ABCFARBE, 
                    string ABCDESS, 
                    string ABCCOLORIT, 
                    string ABCBESCHICH, 
                    string ABCZUSTAND, 
                    string ABCGROE, 
                    string ABCAUFM, 
                    string ABCVPEINH, 
                    decimal ABCANZVP, 
                    string ABCARTGRPA, 
                    string ABCARTGRPAP, 
                    string ABCFERTKZ, 
                    string ABCSPPROGRP, 
                    string ABCSPARTGRP, 
                    string ABCSPMATKTO, 
                    string ABCKANR, 
                    string ABCKAPOS, 
                    decimal ABCKADAT, 
                    decimal ABCKALOSGR, 
                    decimal ABCPEBRUTTO, 
                    decimal ABCVVSEK, 
                    decimal ABCBONUS, 
                    decimal ABCPENETTO, 
                    string ABCREKZ, 
                    string ABCME, 
                    decimal ABCAUFTMGE, 
                    decimal ABCEAMGE, 
                    decimal ABCNEAMGE, 
                    decimal ABCWEEAJHK, 
                    decimal ABCWENEAJHK, 
                    decimal ABCNEAPROZP, 
                    decimal ABCNEAMGEP, 
                    decimal ABCNEAWERTP, 
                    decimal ABCNEAPROZS, 
                    decimal ABCNEAMGES, 
                    decimal ABCNEAWERTS, 
                    decimal ABCNEAPROZI, 
                    decimal ABCNEAWERTI, 
                    decimal ABCNEADIFF, 
                    decimal ABCABFPROZP, 
                    decimal ABCABFMGEP, 
                    decimal ABCABFWERTP, 
                    decimal ABCABFPROZS, 
                    decimal ABCABFMGES, 
                    decimal ABCABFWERTS, 
                    decimal ABCABFPROZI, 
                    decimal ABCABFMGEI, 
                    decimal ABCABFDIFF, 
                    decimal ABCHKP1, 
                    decimal ABCHKP2, 
                    decimal ABCHKP3, 
                    decimal ABCHKP4, 
                    decimal ABCHKP5, 
                    decimal ABCHKP6, 
                    decimal ABCHKP7, 
                    decimal ABCHKP8, 
                    decimal ABCHKP9, 
                    decimal ABCHKP10, 
                    decimal ABCHKS1, 
                    decimal ABCHKS2, 
                    decimal ABCHKS3, 
                    decimal ABCHKS4, 
                    decimal ABCHKS5, 
                    decimal ABCHKS6, 
                    decimal ABCHKS7, 
                    decimal ABCHKS8, 
                    decimal ABCHKS9, 
                    decimal ABCHKS10, 
                    decimal ABCHKI1, 
                    decimal ABCHKI2, 
                    decimal ABCHKI3, 
                    decimal ABCHKI4, 
                    decimal ABCHKI5, 
                    decimal ABCHKI6, 
                    decimal ABCHKI7, 
                    decimal ABCHKI8, 
                    decimal ABCHKI9, 
                    decimal ABCHKI10, 
                    decimal ABCDBP1, 
                    decimal ABCDBP2, 
                    decimal ABCDBP3, 
                    decimal ABCDBP4, 
                    decimal ABCDBP5, 
                    decimal ABCDBP6, 
                    decimal ABCDBS1, 
                    decimal ABCDBS2, 
                    decimal ABCDBS3, 
                    decimal ABCDBS4, 
                    decimal ABCDBS5, 
                    decimal ABCDBS6, 
                    decimal ABCDBI1, 
                    decimal ABCDBI2, 
                    decimal ABCDBI3, 
                    decimal ABCDBI4, 
                    decimal ABCDBI5, 
                    decimal ABCDBI6, 
                    decimal ABCGESKP, 
                    decimal ABCGESKS, 
                    decimal ABCGESKI, 
                    decimal ABCMKFP, 
                    decimal ABCMKFS, 
                    decimal ABCMKFI, 
                    decimal ABCMKGP, 
                    decimal ABCMKGS, 
                    decimal ABCMKGI, 
                    decimal ABCMKKP, 
                    decimal ABCMKKS, 
                    decimal ABCMKKI, 
                    decimal ABCMKRWP, 
                    decimal ABCMKRWS, 
                    decimal ABCMKRWI, 
                    decimal ABCMKFWP, 
                    decimal ABCMKFWS, 
                    decimal ABCMKFWI, 
                    decimal ABCMKSOP, 
                    decimal ABCMKSOS, 
                    decimal ABCMKSOI, 
                    decimal ABCMKTP, 
                    decimal ABCMKTS, 
                    decimal ABCMKTI, 
                    decimal ABCMKUP, 
                    decimal ABCMKUS, 
                    decimal ABCMKUI, 
                    decimal ABCMKREZFP, 
                    decimal ABCMKREZFS, 
                    decimal ABCMKREZFI, 
                    decimal ABCMKREZCP, 
                    decimal ABCMKREZCS, 
                    decimal ABCMKREZCI, 
                    decimal ABCMGKP1, 
                    decimal ABCMGKP2, 
                    decimal ABCMGKP3, 
                    decimal ABCMGKP4, 
                    decimal ABCMGKP5, 
                    decimal ABCMGKS1, 
                    decimal ABCMGKS2, 
                    decimal ABCMGKS3, 
                    decimal ABCMGKS4, 
                    decimal ABCMGKS5, 
                    decimal ABCMGKI1, 
                    decimal ABCMGKI2, 
                    decimal ABCMGKI3, 
                    decimal ABCMGKI4, 
                    decimal ABCMGKI5, 
                    decimal ABCFKMP1, 
                    decimal ABCFKMP2, 
                    decimal ABCFKMP3, 
                    decimal ABCFKMP4, 
                    decimal ABCFKMP5, 
                    decimal ABCFKMS1, 
                    decimal ABCFKMS2, 
                    decimal ABCFKMS3, 
                    decimal ABCFKMS4, 
                    decimal ABCFKMS5, 
                    decimal ABCFKMI1, 
                    decimal ABCFKMI2, 
                    decimal ABCFKMI3, 
                    decimal ABCFKMI4, 
                    decimal ABCFKMI5, 
                    decimal ABCFKPP1, 
                    decimal ABCFKPP2, 
                    decimal ABCFKPP3, 
                    decimal ABCFKPP4, 
                    decimal ABCFKPP5, 
                    decimal ABCFKPS1, 
                    decimal ABCFKPS2, 
                    decimal ABCFKPS3, 
                    decimal ABCFKPS4, 
                    decimal ABCFKPS5, 
                    decimal ABCFKPI1, 
                    decimal ABCFKPI2, 
                    decimal ABCFKPI3, 
                    decimal ABCFKPI4, 
                    decimal ABCFKPI5, 
                    decimal ABCFGKP1, 
                    decimal ABCFGKP2, 
                    decimal ABCFGKP3, 
                    decimal ABCFGKP4, 
                    decimal ABCFGKP5, 
                    decimal ABCFGKS1, 
                    decimal ABCFGKS2, 
                    decimal ABCFGKS3, 
                    decimal ABCFGKS4, 
                    decimal ABCFGKS5, 
                    decimal ABCFGKI1, 
                    decimal ABCFGKI2, 
                    decimal ABCFGKI3, 
                    decimal ABCFGKI4, 
                    decimal ABCFGKI5, 
                    decimal ABCFFKP, 
                    decimal ABCFFKS, 
                    decimal ABCFFKI, 
                    decimal ABCHKMAT1, 
                    decimal ABCHKMAT2, 
                    decimal ABCHKMAT3, 
                    decimal ABCHKMAT4, 
                    decimal ABCHKMAT5, 
                    decimal ABCHKMAT6, 
                    decimal ABCHKMAT7, 
                    decimal ABCHKMAT8, 
                    decimal ABCHKMAT9, 
                    decimal ABCHKMAT10, 
                    decimal ABCNAFKMI1, 
                    decimal ABCNAFKMI2, 
                    decimal ABCNAFKMI3, 
                    decimal ABCNAFKMI4, 
                    decimal ABCNAFKMI5, 
                    decimal ABCNAFKPI1, 
                    decimal ABCNAFKPI2, 
                    decimal ABCNAFKPI3, 
                    decimal ABCNAFKPI4, 
                    decimal ABCNAFKPI5, 
                    decimal ABCNAFGKI1, 
                    decimal ABCNAFGKI2, 
                    decimal ABCNAFGKI3, 
                    decimal ABCNAFGKI4, 
                    decimal ABCNAFGKI5, 
                    decimal ABCNAMKI, 
                    decimal ABCNAMGKI1, 
                    decimal ABCNAMGKI2, 
                    decimal ABCNAMGKI3, 
                    decimal ABCNAMGKI4, 
                    decimal ABCNAMGKI5, 
                    decimal ABCSOI, 
                    decimal ABCWAGPROZP, 
                    decimal ABCWAGP, 
                    decimal ABCWAGPROZS, 
                    decimal ABCWAGS, 
                    decimal ABCWAGI, 
                    string ABCKSTKRSPS, 
                    string ABCKSTPS, 
                    string ABCKOARTPS, 
                    decimal ABCWERTPS, 
                    string ABCKSTKRSSI, 
                    string ABCKSTSI, 
                    string ABCKOARTSI, 
                    decimal ABCWERTSI, 
                    string ABCKSTKRSU, 
                    string ABCKSTU, 
                    string ABCKOARTU, 
                    decimal ABCWERTU, 
                    string ABCKSTKRSKDA, 
                    string ABCKSTKDA, 
                    string ABCKOARTKDA, 
                    decimal ABCWERTKDA, 
                    decimal ABCRZTP, 
                    decimal ABCRZTS, 
                    decimal ABCRZTWERTP, 
                    decimal ABCRZTWERTS, 
                    decimal ABCRZTDIFF, 
                    decimal ABCRFLP, 
                    decimal ABCRFLS, 
                    decimal ABCRFLWERTP, 
                    decimal ABCRFLWERTS, 
                    decimal ABCRFLDIFF, 
                    decimal ABCVERFAWPS, 
                    decimal ABCPAWMATPSF, 
                    decimal ABCPAWMATPSG, 
                    decimal ABCPAWMATPSK, 
                    decimal ABCPAWMATPSRW, 
                    decimal ABCPAWMATPSFW, 
                    decimal ABCPAWMATPSM, 
                    decimal ABCPAWMATPST, 
                    decimal ABCPAWMATPSU, 
                    decimal ABCPAWMATPSR, 
                    decimal ABCPAWFERTPS, 
                    decimal ABCPAWRESTPS, 
                    decimal ABCVAWMATSIF, 
                    decimal ABCVAWMATSIG, 
                    decimal ABCVAWMATSIK, 
                    decimal ABCVAWMATSIRW, 
                    decimal ABCVAWMATSIFW, 
                    decimal ABCVAWMATSIM, 
                    decimal ABCVAWMATSIT, 
                    decimal ABCVAWMATSIU, 
                    decimal ABCVAWMATSIR, 
                    decimal ABCVAWFERTSI, 
                    decimal ABCPAWMATSIF, 
                    decimal ABCPAWMATSIG, 
                    decimal ABCPAWMATSIK, 
                    decimal ABCPAWMATSIRW, 
                    decimal ABCPAWMATSIFW, 
                    decimal ABCPAWMATSIM, 
                    decimal ABCPAWMATSIT, 
                    decimal ABCPAWMATSIU, 
                    decimal ABCPAWMATSIR, 
                    decimal ABCPAWFERTSI, 
                    decimal ABCPAWRESTSI, 
                    decimal ABCOAW, 
                    decimal ABCBAW, 
                    string ABCFILLER, 
                    decimal ABCAENZL, 
                    string ABCAENB, 
                    decimal ABCAEND, 
                    string ABCNEUB, 
                    decimal ABCNEUD) {
            if ((ABCMANDANT == null)) {
                throw new global::System.ArgumentNullException("ABCMANDANT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(ABCMANDANT));
            }
            if ((ABCAUFKRS == null)) {
                throw new global::System.ArgumentNullException("ABCAUFKRS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(ABCAUFKRS));
            }
            if ((ABCAUFLFD == null)) {
                throw new global::System.ArgumentNullException("ABCAUFLFD");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(ABCAUFLFD));
            }
            if ((ABCAUFPOS == null)) {
                throw new global::System.ArgumentNullException("ABCAUFPOS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(ABCAUFPOS));
            }
            if ((ABCLFDNR == null)) {
                throw new global::System.ArgumentNullException("ABCLFDNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(ABCLFDNR));
            }
            if ((ABCKALK == null)) {
                throw new global::System.ArgumentNullException("ABCKALK");
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(ABCKALK));
            }
            this.Adapter.InsertCommand.Parameters[6].Value = ((decimal)(ABCAEDAT));
            this.Adapter.InsertCommand.Parameters[7].Value = ((decimal)(ABCVERSDAT));
            this.Adapter.InsertCommand.Parameters[8].Value = ((decimal)(ABCLREDAT));
            this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(ABCERLDAT));
            if ((ABCAUFART == null)) {
                throw new global::System.ArgumentNullException("ABCAUFART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(ABCAUFART));
            }
            if ((ABCAUFST == null)) {
                throw new global::System.ArgumentNullException("ABCAUFST");
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(ABCAUFST));
            }
            if ((ABCAUFSTV == null)) {
                throw new global::System.ArgumentNullException("ABCAUFSTV");
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(ABCAUFSTV));
            }
            if ((ABCAUFSTB == null)) {
                throw new global::System.ArgumentNullException("ABCAUFSTB");
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(ABCAUFSTB));
            }
            if ((ABCKRETOUR == null)) {
                throw new global::System.ArgumentNullException("ABCKRETOUR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(ABCKRETOUR));
            }
            if ((ABCPOSTYP == null)) {
                throw new global::System.ArgumentNullException("ABCPOSTYP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(ABCPOSTYP));
            }
            if ((ABCMUSTERKZ == null)) {
                throw new global::System.ArgumentNullException("ABCMUSTERKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(ABCMUSTERKZ));
            }
            if ((ABCMAVBSTF == null)) {
                throw new global::System.ArgumentNullException("ABCMAVBSTF");
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(ABCMAVBSTF));
            }
            if ((ABCMAVBSTG == null)) {
                throw new global::System.ArgumentNullException("ABCMAVBSTG");
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(ABCMAVBSTG));
            }
            if ((ABCMAVBSTK == null)) {
                throw new global::System.ArgumentNullException("ABCMAVBSTK");
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(ABCMAVBSTK));
            }
            if ((ABCMAVBSTRW == null)) {
                throw new global::System.ArgumentNullException("ABCMAVBSTRW");
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(ABCMAVBSTRW));
            }
            if ((ABCMAVBSTFW == null)) {
                throw new global::System.ArgumentNullException("ABCMAVBSTFW");
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(ABCMAVBSTFW));
            }
            if ((ABCMAVBSTM == null)) {
                throw new global::System.ArgumentNullException("ABCMAVBSTM");
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(ABCMAVBSTM));
            }
            if ((ABCMAVBSTT == null)) {
                throw new global::System.ArgumentNullException("ABCMAVBSTT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(ABCMAVBSTT));
            }
            if ((ABCMAVBSTU == null)) {
                throw new global::System.ArgumentNullException("ABCMAVBSTU");
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(ABCMAVBSTU));
            }
            if ((ABCMAVBSTRZ == null)) {
                throw new global::System.ArgumentNullException("ABCMAVBSTRZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(ABCMAVBSTRZ));
            }
            if ((ABCNAVER == null)) {
                throw new global::System.ArgumentNullException("ABCNAVER");
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(ABCNAVER));
            }
            this.Adapter.InsertCommand.Parameters[27].Value = ((decimal)(ABCBEWDAT));
            this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(ABCBEWZEIT));
            if ((ABCBEWBEN == null)) {
                throw new global::System.ArgumentNullException("ABCBEWBEN");
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(ABCBEWBEN));
            }
            this.Adapter.InsertCommand.Parameters[30].Value = ((decimal)(ABCBEWERTDAT));
            if ((ABCZWECK == null)) {
                throw new global::System.ArgumentNullException("ABCZWECK");
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(ABCZWECK));
            }
            if ((ABCVER == null)) {
                throw new global::System.ArgumentNullException("ABCVER");
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(ABCVER));
            }
            if ((ABCKUNDNR == null)) {
                throw new global::System.ArgumentNullException("ABCKUNDNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(ABCKUNDNR));
            }
            if ((ABCWERK == null)) {
                throw new global::System.ArgumentNullException("ABCWERK");
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(ABCWERK));
            }
            if ((ABCABT == null)) {
                throw new global::System.ArgumentNullException("ABCABT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(ABCABT));
            }
            if ((ABCWAKZ == null)) {
                throw new global::System.ArgumentNullException("ABCWAKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(ABCWAKZ));
            }
            if ((ABCART == null)) {
                throw new global::System.ArgumentNullException("ABCART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(ABCART));
            }
            if ((ABCVAR == null)) {
                throw new global::System.ArgumentNullException("ABCVAR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(ABCVAR));
            }
            if ((ABCFARBE == null)) {
                throw new global::System.ArgumentNullException("ABCFARBE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(ABCFARBE));
            }
            if ((ABCDESS == null)) {
                throw new global::System.ArgumentNullException("ABCDESS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(ABCDESS));
            }
            if ((ABCCOLORIT == null)) {
                throw new global::System.ArgumentNullException("ABCCOLORIT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(ABCCOLORIT));
            }
            if ((ABCBESCHICH == null)) {
                throw new global::System.ArgumentNullException("ABCBESCHICH");
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(ABCBESCHICH));
            }
            if ((ABCZUSTAND == null)) {
                throw new global::System.ArgumentNullException("ABCZUSTAND");
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(ABCZUSTAND));
            }
            if ((ABCGROE == null)) {
                throw new global::System.ArgumentNullException("ABCGROE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(ABCGROE));
            }
            if ((ABCAUFM == null)) {
                throw new global::System.ArgumentNullException("ABCAUFM");
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(ABCAUFM));
            }
            if ((ABCVPEINH == null)) {
                throw new global::System.ArgumentNullException("ABCVPEINH");
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((string)(ABCVPEINH));
            }
            this.Adapter.InsertCommand.Parameters[47].Value = ((decimal)(ABCANZVP));
            if ((ABCARTGRPA == null)) {
                throw new global::System.ArgumentNullException("ABCARTGRPA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(ABCARTGRPA));
            }
            if ((ABCARTGRPAP == null)) {
                throw new global::System.ArgumentNullException("ABCARTGRPAP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(ABCARTGRPAP));
            }
            if ((ABCFERTKZ == null)) {
                throw new global::System.ArgumentNullException("ABCFERTKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(ABCFERTKZ));
            }
            if ((ABCSPPROGRP == null)) {
                throw new global::System.ArgumentNullException("ABCSPPROGRP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((string)(ABCSPPROGRP));
            }
            if ((ABCSPARTGRP == null)) {
                throw new global::System.ArgumentNullException("ABCSPARTGRP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((string)(ABCSPARTGRP));
            }
            if ((ABCSPMATKTO == null)) {
                throw new global::System.ArgumentNullException("ABCSPMATKTO");
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(ABCSPMATKTO));
            }
            if ((ABCKANR == null)) {
                throw new global::System.ArgumentNullException("ABCKANR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = ((string)(ABCKANR));
            }
            if ((ABCKAPOS == null)) {
                throw new global::System.ArgumentNullException("ABCKAPOS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = ((string)(ABCKAPOS));
            }
            this.Adapter.InsertCommand.Parameters[56].Value = ((decimal)(ABCKADAT));
            this.Adapter.InsertCommand.Parameters[57].Value = ((decimal)(ABCKALOSGR));
            this.Adapter.InsertCommand.Parameters[58].Value = ((decimal)(ABCPEBRUTTO));
            this.Adapter.InsertCommand.Parameters[59].Value = ((decimal)(ABCVVSEK));
            this.Adapter.InsertCommand.Parameters[60].Value = ((decimal)(ABCBONUS));
            this.Adapter.InsertCommand.Parameters[61].Value = ((decimal)(ABCPENETTO));
            if ((ABCREKZ == null)) {
                throw new global::System.ArgumentNullException("ABCREKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = ((string)(ABCREKZ));
            }
            if ((ABCME == null)) {
                throw new global::System.ArgumentNullException("ABCME");
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = ((string)(ABCME));
            }
            this.Adapter.InsertCommand.Parameters[64].Value = ((decimal)(ABCAUFTMGE));
            this.Adapter.InsertCommand.Parameters[65].Value = ((decimal)(ABCEAMGE));
            this.Adapter.InsertCommand.Parameters[66].Value = ((decimal)(ABCNEAMGE));
            this.Adapter.InsertCommand.Parameters[67].Value = ((decimal)(ABCWEEAJHK));
            this.Adapter.InsertCommand.Parameters[68].Value = ((decimal)(ABCWENEAJHK));
            this.Adapter.InsertCommand.Parameters[69].Value = ((decimal)(ABCNEAPROZP));
            this.Adapter.InsertCommand.Parameters[70].Value = ((decimal)(ABCNEAMGEP));
            this.Adapter.InsertCommand.Parameters[71].Value = ((decimal)(ABCNEAWERTP));
            this.Adapter.InsertCommand.Parameters[72].Value = ((decimal)(ABCNEAPROZS));
            this.Adapter.InsertCommand.Parameters[73].Value = ((decimal)(ABCNEAMGES));
            this.Adapter.InsertCommand.Parameters[74].Value = ((decimal)(ABCNEAWERTS));
            this.Adapter.InsertCommand.Parameters[75].Value = ((decimal)(ABCNEAPROZI));
            this.Adapter.InsertCommand.Parameters[76].Value = ((decimal)(ABCNEAWERTI));
            this.Adapter.InsertCommand.Parameters[77].Value = ((decimal)(ABCNEADIFF));
            this.Adapter.InsertCommand.Parameters[78].Value = ((decimal)(ABCABFPROZP));
            this.Adapter.InsertCommand.Parameters[79].Value = ((decimal)(ABCABFMGEP));
            this.Adapter.InsertCommand.Parameters[80].Value = ((decimal)(ABCABFWERTP));
            this.Adapter.InsertCommand.Parameters[81].Value = ((decimal)(ABCABFPROZS));
            this.Adapter.InsertCommand.Parameters[82].Value = ((decimal)(ABCABFMGES));
            this.Adapter.InsertCommand.Parameters[83].Value = ((decimal)(ABCABFWERTS));
            this.Adapter.InsertCommand.Parameters[84].Value = ((decimal)(ABCABFPROZI));
            this.Adapter.InsertCommand.Parameters[85].Value = ((decimal)(ABCABFMGEI));
            this.Adapter.InsertCommand.Parameters[86].Value = ((decimal)(ABCABFDIFF));
            this.Adapter.InsertCommand.Parameters[87].Value = ((decimal)(ABCHKP1));
            this.Adapter.InsertCommand.Parameters[88].Value = ((decimal)(ABCHKP2));
            this.Adapter.InsertCommand.Parameters[89].Value = ((decimal)(ABCHKP3));
            this.Adapter.InsertCommand.Parameters[90].Value = ((decimal)(ABCHKP4));
            this.Adapter.InsertCommand.Parameters[91].Value = ((decimal)(ABCHKP5));
            this.Adapter.InsertCommand.Parameters[92].Value = ((decimal)(ABCHKP6));
            this.Adapter.InsertCommand.Parameters[93].Value = ((decimal)(ABCHKP7));
            this.Adapter.InsertCommand.Parameters[94].Value = ((decimal)(ABCHKP8));
            this.Adapter.InsertCommand.Parameters[95].Value = ((decimal)(ABCHKP9));
            this.Adapter.InsertCommand.Parameters[96].Value = ((decimal)(ABCHKP10));
            this.Adapter.InsertCommand.Parameters[97].Value = ((decimal)(ABCHKS1));
            this.Adapter.InsertCommand.Parameters[98].Value = ((decimal)(ABCHKS2));
            this.Adapter.InsertCommand.Parameters[99].Value = ((decimal)(ABCHKS3));
            this.Adapter.InsertCommand.Parameters[100].Value = ((decimal)(ABCHKS4));
            this.Adapter.InsertCommand.Parameters[101].Value = ((decimal)(ABCHKS5));
            this.Adapter.InsertCommand.Parameters[102].Value = ((decimal)(ABCHKS6));
            this.Adapter.InsertCommand.Parameters[103].Value = ((decimal)(ABCHKS7));
            this.Adapter.InsertCommand.Parameters[104].Value = ((decimal)(ABCHKS8));
            this.Adapter.InsertCommand.Parameters[105].Value = ((decimal)(ABCHKS9));
            this.Adapter.InsertCommand.Parameters[106].Value = ((decimal)(ABCHKS10));
            this.Adapter.InsertCommand.Parameters[107].Value = ((decimal)(ABCHKI1));
            this.Adapter.InsertCommand.Parameters[108].Value = ((decimal)(ABCHKI2));
            this.Adapter.InsertCommand.Parameters[109].Value = ((decimal)(ABCHKI3));
            this.Adapter.InsertCommand.Parameters[110].Value = ((decimal)(ABCHKI4));
            this.Adapter.InsertCommand.Parameters[111].Value = ((decimal)(ABCHKI5));
            this.Adapter.InsertCommand.Parameters[112].Value = ((decimal)(ABCHKI6));
            this.Adapter.InsertCommand.Parameters[113].Value = ((decimal)(ABCHKI7));
            this.Adapter.InsertCommand.Parameters[114].Value = ((decimal)(ABCHKI8));
            this.Adapter.InsertCommand.Parameters[115].Value = ((decimal)(ABCHKI9));
            this.Adapter.InsertCommand.Parameters[116].Value = ((decimal)(ABCHKI10));
            this.Adapter.InsertCommand.Parameters[117].Value = ((decimal)(ABCDBP1));
            this.Adapter.InsertCommand.Parameters[118].Value = ((decimal)(ABCDBP2));
            this.Adapter.InsertCommand.Parameters[119].Value = ((decimal)(ABCDBP3));
            this.Adapter.InsertCommand.Parameters[120].Value = ((decimal)(ABCDBP4));
            this.Adapter.InsertCommand.Parameters[121].Value = ((decimal)(ABCDBP5));
            this.Adapter.InsertCommand.Parameters[122].Value = ((decimal)(ABCDBP6));
            this.Adapter.InsertCommand.Parameters[123].Value = ((decimal)(ABCDBS1));
            this.Adapter.InsertCommand.Parameters[124].Value = ((decimal)(ABCDBS2));
            this.Adapter.InsertCommand.Parameters[125].Value = ((decimal)(ABCDBS3));
            this.Adapter.InsertCommand.Parameters[126].Value = ((decimal)(ABCDBS4));
            this.Adapter.InsertCommand.Parameters[127].Value = ((decimal)(ABCDBS5));
            this.Adapter.InsertCommand.Parameters[128].Value = ((decimal)(ABCDBS6));
            this.Adapter.InsertCommand.Parameters[129].Value = ((decimal)(ABCDBI1));
            this.Adapter.InsertCommand.Parameters[130].Value = ((decimal)(ABCDBI2));
            this.Adapter.InsertCommand.Parameters[131].Value = ((decimal)(ABCDBI3));
            this.Adapter.InsertCommand.Parameters[132].Value = ((decimal)(ABCDBI4));
            this.Adapter.InsertCommand.Parameters[133].Value = ((decimal)(ABCDBI5));
            this.Adapter.InsertCommand.Parameters[134].Value = ((decimal)(ABCDBI6));
            this.Adapter.InsertCommand.Parameters[135].Value = ((decimal)(ABCGESKP));
            this.Adapter.InsertCommand.Parameters[136].Value = ((decimal)(ABCGESKS));
            this.Adapter.InsertCommand.Parameters[137].Value = ((decimal)(ABCGESKI));
            this.Adapter.InsertCommand.Parameters[138].Value = ((decimal)(ABCMKFP));
            this.Adapter.InsertCommand.Parameters[139].Value = ((decimal)(ABCMKFS));
            this.Adapter.InsertCommand.Parameters[140].Value = ((decimal)(ABCMKFI));
            this.Adapter.InsertCommand.Parameters[141].Value = ((decimal)(ABCMKGP));
            this.Adapter.InsertCommand.Parameters[142].Value = ((decimal)(ABCMKGS));
            this.Adapter.InsertCommand.Parameters[143].Value = ((decimal)(ABCMKGI));
            this.Adapter.InsertCommand.Parameters[144].Value = ((decimal)(ABCMKKP));
            this.Adapter.InsertCommand.Parameters[145].Value = ((decimal)(ABCMKKS));
            this.Adapter.InsertCommand.Parameters[146].Value = ((decimal)(ABCMKKI));
            this.Adapter.InsertCommand.Parameters[147].Value = ((decimal)(ABCMKRWP));
            this.Adapter.InsertCommand.Parameters[148].Value = ((decimal)(ABCMKRWS));
            this.Adapter.InsertCommand.Parameters[149].Value = ((decimal)(ABCMKRWI));
            this.Adapter.InsertCommand.Parameters[150].Value = ((decimal)(ABCMKFWP));
            this.Adapter.InsertCommand.Parameters[151].Value = ((decimal)(ABCMKFWS));
            this.Adapter.InsertCommand.Parameters[152].Value = ((decimal)(ABCMKFWI));
            this.Adapter.InsertCommand.Parameters[153].Value = ((decimal)(ABCMKSOP));
            this.Adapter.InsertCommand.Parameters[154].Value = ((decimal)(ABCMKSOS));
            this.Adapter.InsertCommand.Parameters[155].Value = ((decimal)(ABCMKSOI));
            this.Adapter.InsertCommand.Parameters[156].Value = ((decimal)(ABCMKTP));
            this.Adapter.InsertCommand.Parameters[157].Value = ((decimal)(ABCMKTS));
            this.Adapter.InsertCommand.Parameters[158].Value = ((decimal)(ABCMKTI));
            this.Adapter.InsertCommand.Parameters[159].Value = ((decimal)(ABCMKUP));
            this.Adapter.InsertCommand.Parameters[160].Value = ((decimal)(ABCMKUS));
            this.Adapter.InsertCommand.Parameters[161].Value = ((decimal)(ABCMKUI));
            this.Adapter.InsertCommand.Parameters[162].Value = ((decimal)(ABCMKREZFP));
            this.Adapter.InsertCommand.Parameters[163].Value = ((decimal)(ABCMKREZFS));
            this.Adapter.InsertCommand.Parameters[164].Value = ((decimal)(ABCMKREZFI));
            this.Adapter.InsertCommand.Parameters[165].Value = ((decimal)(ABCMKREZCP));
            this.Adapter.InsertCommand.Parameters[166].Value = ((decimal)(ABCMKREZCS));
            this.Adapter.InsertCommand.Parameters[167].Value = ((decimal)(ABCMKREZCI));
            this.Adapter.InsertCommand.Parameters[168].Value = ((decimal)(ABCMGKP1));
            this.Adapter.InsertCommand.Parameters[169].Value = ((decimal)(ABCMGKP2));
            this.Adapter.InsertCommand.Parameters[170].Value = ((decimal)(ABCMGKP3));
            this.Adapter.InsertCommand.Parameters[171].Value = ((decimal)(ABCMGKP4));
            this.Adapter.InsertCommand.Parameters[172].Value = ((decimal)(ABCMGKP5));
            this.Adapter.InsertCommand.Parameters[173].Value = ((decimal)(ABCMGKS1));
            this.Adapter.InsertCommand.Parameters[174].Value = ((decimal)(ABCMGKS2));
            this.Adapter.InsertCommand.Parameters[175].Value = ((decimal)(ABCMGKS3));
            this.Adapter.InsertCommand.Parameters[176].Value = ((decimal)(ABCMGKS4));
            this.Adapter.InsertCommand.Parameters[177].Value = ((decimal)(ABCMGKS5));
            this.Adapter.InsertCommand.Parameters[178].Value = ((decimal)(ABCMGKI1));
            this.Adapter.InsertCommand.Parameters[179].Value = ((decimal)(ABCMGKI2));
            this.Adapter.InsertCommand.Parameters[180].Value = ((decimal)(ABCMGKI3));
            this.Adapter.InsertCommand.Parameters[181].Value = ((decimal)(ABCMGKI4));
            this.Adapter.InsertCommand.Parameters[182].Value = ((decimal)(ABCMGKI5));
            this.Adapter.InsertCommand.Parameters[183].Value = ((decimal)(ABCFKMP1));
            this.Adapter.InsertCommand.Parameters[184].Value = ((decimal)(ABCFKMP2));
            this.Adapter.InsertCommand.Parameters[185].Value = ((decimal)(ABCFKMP3));
            this.Adapter.InsertCommand.Parameters[186].Value = ((decimal)(ABCFKMP4));
            this.Adapter.InsertCommand.Parameters[187].Value = ((decimal)(ABCFKMP5));
            this.Adapter.InsertCommand.Parameters[188].Value = ((decimal)(ABCFKMS1));
            this.Adapter.InsertCommand.Parameters[189].Value = ((decimal)(ABCFKMS2));
            this.Adapter.InsertCommand.Parameters[190].Value = ((decimal)(ABCFKMS3));
            this.Adapter.InsertCommand.Parameters[191].Value = ((decimal)(ABCFKMS4));
            this.Adapter.InsertCommand.Parameters[192].Value = ((decimal)(ABCFKMS5));
            this.Adapter.InsertCommand.Parameters[193].Value = ((decimal)(ABCFKMI1));
            this.Adapter.InsertCommand.Parameters[194].Value = ((decimal)(ABCFKMI2));
            this.Adapter.InsertCommand.Parameters[195].Value = ((decimal)(ABCFKMI3));
            this.Adapter.InsertCommand.Parameters[196].Value = ((decimal)(ABCFKMI4));
            this.Adapter.InsertCommand.Parameters[197].Value = ((decimal)(ABCFKMI5));
            this.Adapter.InsertCommand.Parameters[198].Value = ((decimal)(ABCFKPP1));
            this.Adapter.InsertCommand.Parameters[199].Value = ((decimal)(ABCFKPP2));
            this.Adapter.InsertCommand.Parameters[200].Value = ((decimal)(ABCFKPP3));
            this.Adapter.InsertCommand.Parameters[201].Value = ((decimal)(ABCFKPP4));
            this.Adapter.InsertCommand.Parameters[202].Value = ((decimal)(ABCFKPP5));
            this.Adapter.InsertCommand.Parameters[203].Value = ((decimal)(ABCFKPS1));
            this.Adapter.InsertCommand.Parameters[204].Value = ((decimal)(ABCFKPS2));
            this.Adapter.InsertCommand.Parameters[205].Value = ((decimal)(ABCFKPS3));
            this.Adapter.InsertCommand.Parameters[206].Value = ((decimal)(ABCFKPS4));
            this.Adapter.InsertCommand.Parameters[207].Value = ((decimal)(ABCFKPS5));
            this.Adapter.InsertCommand.Parameters[208].Value = ((decimal)(ABCFKPI1));
            this.Adapter.InsertCommand.Parameters[209].Value = ((decimal)(ABCFKPI2));
            this.Adapter.InsertCommand.Parameters[210].Value = ((decimal)(ABCFKPI3));
            this.Adapter.InsertCommand.Parameters[211].Value = ((decimal)(ABCFKPI4));
            this.Adapter.InsertCommand.Parameters[212].Value = ((decimal)(ABCFKPI5));
            this.Adapter.InsertCommand.Parameters[213].Value = ((decimal)(ABCFGKP1));
            this.Adapter.InsertCommand.Parameters[214].Value = ((decimal)(ABCFGKP2));
            this.Adapter.InsertCommand.Parameters[215].Value = ((decimal)(ABCFGKP3));
            this.Adapter.InsertCommand.Parameters[216].Value = ((decimal)(ABCFGKP4));
            this.Adapter.InsertCommand.Parameters[217].Value = ((decimal)(ABCFGKP5));
            this.Adapter.InsertCommand.Parameters[218].Value = ((decimal)(ABCFGKS1));
            this.Adapter.InsertCommand.Parameters[219].Value = ((decimal)(ABCFGKS2));
            this.Adapter.InsertCommand.Parameters[220].Value = ((decimal)(ABCFGKS3));
            this.Adapter.InsertCommand.Parameters[221].Value = ((decimal)(ABCFGKS4));
            this.Adapter.InsertCommand.Parameters[222].Value = ((decimal)(ABCFGKS5));
            this.Adapter.InsertCommand.Parameters[223].Value = ((decimal)(ABCFGKI1));
            this.Adapter.InsertCommand.Parameters[224].Value = ((decimal)(ABCFGKI2));
            this.Adapter.InsertCommand.Parameters[225].Value = ((decimal)(ABCFGKI3));
            this.Adapter.InsertCommand.Parameters[226].Value = ((decimal)(ABCFGKI4));
            this.Adapter.InsertCommand.Parameters[227].Value = ((decimal)(ABCFGKI5));
            this.Adapter.InsertCommand.Parameters[228].Value = ((decimal)(ABCFFKP));
            this.Adapter.InsertCommand.Parameters[229].Value = ((decimal)(ABCFFKS));
            this.Adapter.InsertCommand.Parameters[230].Value = ((decimal)(ABCFFKI));
            this.Adapter.InsertCommand.Parameters[231].Value = ((decimal)(ABCHKMAT1));
            this.Adapter.InsertCommand.Parameters[232].Value = ((decimal)(ABCHKMAT2));
            this.Adapter.InsertCommand.Parameters[233].Value = ((decimal)(ABCHKMAT3));
            this.Adapter.InsertCommand.Parameters[234].Value = ((decimal)(ABCHKMAT4));
            this.Adapter.InsertCommand.Parameters[235].Value = ((decimal)(ABCHKMAT5));
            this.Adapter.InsertCommand.Parameters[236].Value = ((decimal)(ABCHKMAT6));
            this.Adapter.InsertCommand.Parameters[237].Value = ((decimal)(ABCHKMAT7));
            this.Adapter.InsertCommand.Parameters[238].Value = ((decimal)(ABCHKMAT8));
            this.Adapter.InsertCommand.Parameters[239].Value = ((decimal)(ABCHKMAT9));
            this.Adapter.InsertCommand.Parameters[240].Value = ((decimal)(ABCHKMAT10));
            this.Adapter.InsertCommand.Parameters[241].Value = ((decimal)(ABCNAFKMI1));
            this.Adapter.InsertCommand.Parameters[242].Value = ((decimal)(ABCNAFKMI2));
            this.Adapter.InsertCommand.Parameters[243].Value = ((decimal)(ABCNAFKMI3));
            this.Adapter.InsertCommand.Parameters[244].Value = ((decimal)(ABCNAFKMI4));
            this.Adapter.InsertCommand.Parameters[245].Value = ((decimal)(ABCNAFKMI5));
            this.Adapter.InsertCommand.Parameters[246].Value = ((decimal)(ABCNAFKPI1));
            this.Adapter.InsertCommand.Parameters[247].Value = ((decimal)(ABCNAFKPI2));
            this.Adapter.InsertCommand.Parameters[248].Value = ((decimal)(ABCNAFKPI3));
            this.Adapter.InsertCommand.Parameters[249].Value = ((decimal)(ABCNAFKPI4));
            this.Adapter.InsertCommand.Parameters[250].Value = ((decimal)(ABCNAFKPI5));
            this.Adapter.InsertCommand.Parameters[251].Value = ((decimal)(ABCNAFGKI1));
            this.Adapter.InsertCommand.Parameters[252].Value = ((decimal)(ABCNAFGKI2));
            this.Adapter.InsertCommand.Parameters[253].Value = ((decimal)(ABCNAFGKI3));
            this.Adapter.InsertCommand.Parameters[254].Value = ((decimal)(ABCNAFGKI4));
            this.Adapter.InsertCommand.Parameters[255].Value = ((decimal)(ABCNAFGKI5));
            this.Adapter.InsertCommand.Parameters[256].Value = ((decimal)(ABCNAMKI));
            this.Adapter.InsertCommand.Parameters[257].Value = ((decimal)(ABCNAMGKI1));
            this.Adapter.InsertCommand.Parameters[258].Value = ((decimal)(ABCNAMGKI2));
            this.Adapter.InsertCommand.Parameters[259].Value = ((decimal)(ABCNAMGKI3));
            this.Adapter.InsertCommand.Parameters[260].Value = ((decimal)(ABCNAMGKI4));
            this.Adapter.InsertCommand.Parameters[261].Value = ((decimal)(ABCNAMGKI5));
            this.Adapter.InsertCommand.Parameters[262].Value = ((decimal)(ABCSOI));
            this.Adapter.InsertCommand.Parameters[263].Value = ((decimal)(ABCWAGPROZP));
            this.Adapter.InsertCommand.Parameters[264].Value = ((decimal)(ABCWAGP));
            this.Adapter.InsertCommand.Parameters[265].Value = ((decimal)(ABCWAGPROZS));
            this.Adapter.InsertCommand.Parameters[266].Value = ((decimal)(ABCWAGS));
            this.Adapter.InsertCommand.Parameters[267].Value = ((decimal)(ABCWAGI));
            if ((ABCKSTKRSPS == null)) {
                throw new global::System.ArgumentNullException("ABCKSTKRSPS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[268].Value = ((string)(ABCKSTKRSPS));
            }
            if ((ABCKSTPS == null)) {
                throw new global::System.ArgumentNullException("ABCKSTPS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[269].Value = ((string)(ABCKSTPS));
            }
            if ((ABCKOARTPS == null)) {
                throw new global::System.ArgumentNullException("ABCKOARTPS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[270].Value = ((string)(ABCKOARTPS));
            }
            this.Adapter.InsertCommand.Parameters[271].Value = ((decimal)(ABCWERTPS));
            if ((ABCKSTKRSSI == null)) {
                throw new global::System.ArgumentNullException("ABCKSTKRSSI");
            }
            else {
                this.Adapter.InsertCommand.Parameters[272].Value = ((string)(ABCKSTKRSSI));
            }
            if ((ABCKSTSI == null)) {
                throw new global::System.ArgumentNullException("ABCKSTSI");
            }
            else {
                this.Adapter.InsertCommand.Parameters[273].Value = ((string)(ABCKSTSI));
            }
            if ((ABCKOARTSI == null)) {
                throw new global::System.ArgumentNullException("ABCKOARTSI");
            }
            else {
                this.Adapter.InsertCommand.Parameters[274].Value = ((string)(ABCKOARTSI));
            }
            this.Adapter.InsertCommand.Parameters[275].Value = ((decimal)(ABCWERTSI));
            if ((ABCKSTKRSU == null)) {
                throw new global::System.ArgumentNullException("ABCKSTKRSU");
            }
            else {
                this.Adapter.InsertCommand.Parameters[276].Value = ((string)(ABCKSTKRSU));
            }
            if ((ABCKSTU == null)) {
                throw new global::System.ArgumentNullException("ABCKSTU");
            }
            else {
                this.Adapter.InsertCommand.Parameters[277].Value = ((string)(ABCKSTU));
            }
            if ((ABCKOARTU == null)) {
                throw new global::System.ArgumentNullException("ABCKOARTU");
            }
            else {
                this.Adapter.InsertCommand.Parameters[278].Value = ((string)(ABCKOARTU));
            }
            this.Adapter.InsertCommand.Parameters[279].Value = ((decimal)(ABCWERTU));
            if ((ABCKSTKRSKDA == null)) {
                throw new global::System.ArgumentNullException("ABCKSTKRSKDA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[280].Value = ((string)(ABCKSTKRSKDA));
            }
            if ((ABCKSTKDA == null)) {
                throw new global::System.ArgumentNullException("ABCKSTKDA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[281].Value = ((string)(ABCKSTKDA));
            }
            if ((ABCKOARTKDA == null)) {
                throw new global::System.ArgumentNullException("ABCKOARTKDA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[282].Value = ((string)(ABCKOARTKDA));
            }
            this.Adapter.InsertCommand.Parameters[283].Value = ((decimal)(ABCWERTKDA));
            this.Adapter.InsertCommand.Parameters[284].Value = ((decimal)(ABCRZTP));
            this.Adapter.InsertCommand.Parameters[285].Value = ((decimal)(ABCRZTS));
            this.Adapter.InsertCommand.Parameters[286].Value = ((decimal)(ABCRZTWERTP));
            this.Adapter.InsertCommand.Parameters[287].Value = ((decimal)(ABCRZTWERTS));
            this.Adapter.InsertCommand.Parameters[288].Value = ((decimal)(ABCRZTDIFF));
            this.Adapter.InsertCommand.Parameters[289].Value = ((decimal)(ABCRFLP));
            this.Adapter.InsertCommand.Parameters[290].Value = ((decimal)(ABCRFLS));
            this.Adapter.InsertCommand.Parameters[291].Value = ((decimal)(ABCRFLWERTP));
            this.Adapter.InsertCommand.Parameters[292].Value = ((decimal)(ABCRFLWERTS));
            this.Adapter.InsertCommand.Parameters[293].Value = ((decimal)(ABCRFLDIFF));
            this.Adapter.InsertCommand.Parameters[294].Value = ((decimal)(ABCVERFAWPS));
            this.Adapter.InsertCommand.Parameters[295].Value = ((decimal)(ABCPAWMATPSF));
            this.Adapter.InsertCommand.Parameters[296].Value = ((decimal)(ABCPAWMATPSG));
            this.Adapter.InsertCommand.Parameters[297].Value = ((decimal)(ABCPAWMATPSK));
            this.Adapter.InsertCommand.Parameters[298].Value = ((decimal)(ABCPAWMATPSRW));
            this.Adapter.InsertCommand.Parameters[299].Value = ((decimal)(ABCPAWMATPSFW));
            this.Adapter.InsertCommand.Parameters[300].Value = ((decimal)(ABCPAWMATPSM));
            this.Adapter.InsertCommand.Parameters[301].Value = ((decimal)(ABCPAWMATPST));
            this.Adapter.InsertCommand.Parameters[302].Value = ((decimal)(ABCPAWMATPSU));
            this.Adapter.InsertCommand.Parameters[303].Value = ((decimal)(ABCPAWMATPSR));
            this.Adapter.InsertCommand.Parameters[304].Value = ((decimal)(ABCPAWFERTPS));
            this.Adapter.InsertCommand.Parameters[305].Value = ((decimal)(ABCPAWRESTPS));
            this.Adapter.InsertCommand.Parameters[306].Value = ((decimal)(ABCVAWMATSIF));
            this.Adapter.InsertCommand.Parameters[307].Value = ((decimal)(ABCVAWMATSIG));
            this.Adapter.InsertCommand.Parameters[308].Value = ((decimal)(ABCVAWMATSIK));
            this.Adapter.InsertCommand.Parameters[309].Value = ((decimal)(ABCVAWMATSIRW));
            this.Adapter.InsertCommand.Parameters[310].Value = ((decimal)(ABCVAWMATSIFW));
            this.Adapter.InsertCommand.Parameters[311].Value = ((decimal)(ABCVAWMATSIM));
            this.Adapter.InsertCommand.Parameters[312].Value = ((decimal)(ABCVAWMATSIT));
            this.Adapter.InsertCommand.Parameters[313].Value = ((decimal)(ABCVAWMATSIU));
            this.Adapter.InsertCommand.Parameters[314].Value = ((decimal)(ABCVAWMATSIR));
            this.Adapter.InsertCommand.Parameters[315].Value = ((decimal)(ABCVAWFERTSI));
            this.Adapter.InsertCommand.Parameters[316].Value = ((decimal)(ABCPAWMATSIF));
            this.Adapter.InsertCommand.Parameters[317].Value = ((decimal)(ABCPAWMATSIG));
            this.Adapter.InsertCommand.Parameters[318].Value = ((decimal)(ABCPAWMATSIK));
            this.Adapter.InsertCommand.Parameters[319].Value = ((decimal)(ABCPAWMATSIRW));
            this.Adapter.InsertCommand.Parameters[320].Value = ((decimal)(ABCPAWMATSIFW));
            this.Adapter.InsertCommand.Parameters[321].Value = ((decimal)(ABCPAWMATSIM));
            this.Adapter.InsertCommand.Parameters[322].Value = ((decimal)(ABCPAWMATSIT));
            this.Adapter.InsertCommand.Parameters[323].Value = ((decimal)(ABCPAWMATSIU));
            this.Adapter.InsertCommand.Parameters[324].Value = ((decimal)(ABCPAWMATSIR));
            this.Adapter.InsertCommand.Parameters[325].Value = ((decimal)(ABCPAWFERTSI));
            this.Adapter.InsertCommand.Parameters[326].Value = ((decimal)(ABCPAWRESTSI));
            this.Adapter.InsertCommand.Parameters[327].Value = ((decimal)(ABCOAW));
            this.Adapter.InsertCommand.Parameters[328].Value = ((decimal)(ABCBAW));
            if ((ABCFILLER == null)) {
                throw new global::System.ArgumentNullException("ABCFILLER");
            }
            else {
                this.Adapter.InsertCommand.Parameters[329].Value = ((string)(ABCFILLER));
            }
            this.Adapter.InsertCommand.Parameters[330].Value = ((decimal)(ABCAENZL));
            if ((ABCAENB == null)) {
                throw new global::System.ArgumentNullException("ABCAENB");
            }
            else {
                this.Adapter.InsertCommand.Parameters[331].Value = ((string)(ABCAENB));
            }
            this.Adapter.InsertCommand.Parameters[332].Value = ((decimal)(ABCAEND));
            if ((ABCNEUB == null)) {
                throw new global::System.ArgumentNullException("ABCNEUB");
            }
            else {
                this.Adapter.InsertCommand.Parameters[333].Value = ((string)(ABCNEUB));
            }
            this.Adapter.InsertCommand.Parameters[334].Value = ((decimal)(ABCNEUD));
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
