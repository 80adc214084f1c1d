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
    public partial class WASTAMMTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(string WAMANDANT, string WAKUNDNR, string WAWERK, string WAABT, string WAART, string WAVAR, decimal WAAENZL, string WAAENB, decimal WAAEND, string WANEUB, decimal WANEUD, string WABEZ, string WAMTART, string WAMU, string WARKZ, string WAFKZ, string WAMUART, string WAMUNR, string WAHERLD, string WAFDDIM, string WAMURLOD, string WAMUPROD, string WAMUCTOD, decimal WAMUDTRL, string WAMUBIRL, string WAGASTA, string WAMASTA, string WAKESTA, string WAROSTA, string WARBSTA, string WAFBSTA, string WARPROF, string WAFPROF, string WARLSTA, string WAFLSTA, string WARSTAKZ, string WAWAART, string WARFERTKZ, string WARKL, string WARMEHRB, string WARVOLL, string WARAUFM, string WATRAUFM, decimal WATRLG, decimal WARSTDLG, decimal WARSTDGW, string WARABLOM, string WARMUNR, string WARBEM, string WATEXTE1, string WATEXTE2, string WATEXTE3, string WATEXTE4, string WAKRITI, string WARGKZ1, string WAGFKZ, string WARAUFT, decimal WARAUFD, string WARUNGLFM, string WARUNGQM, string WARUNBRT, string WARUNFDK, string WARUNFDS, decimal WARWBRT, decimal WARBRLST, decimal WARBRTOL, decimal WARGRQM, decimal WARGRLFD, decimal WARGWTOL, string WARARTDICKE, string WARARTTOLP, string WARARTTOLM, decimal WARFDDIK, decimal WARFDDIS, string WABIND, decimal WARIPP, string WASCHLICHTGR, string WASCHLICHTNR, string WAEINZNR, decimal WATSDSCH, string WASTTEIL, string WAFSTAKZ, string WAFFERTKZ, string WAAUSART, string WASTUEART, string WAVWART, string WAVWVAR, string WAVARFR, string WAFMEHRB, string WAFVOLL, string WAFAUFM, decimal WAFSTDLG, decimal WAFSTDGW, string WAFABLOM, string WAGVORL, string WAOVORL, string WAFRBST, string WALAMFR, string WAFGKZ1, string WAFGKZ2, string WAFGKZ3, string WASCHLKZ, string WAFAUFT, decimal WAFAUFD, string WAFKART, string WAKOLL, string WAFBEM, string WAFUNGLFM, string WAFUNGQM, string WAFUNBRT, string WAFUNFDK, string WAFUNFDS, decimal WAFBRTU, decimal WAFBRTUT, decimal WAFBRTL, decimal WAFBRTLT, decimal WASCHNK, decimal WALAEAEND, decimal WARENDEM, decimal WARENDEMNT, decimal WAGWVERL, string WAALKV, decimal WAFGRQM, decimal WAFGRLFD, decimal WAFGWTOL, string WAFARTDICKE, string WAFARTTOLP, string WAFARTTOLM, decimal WAFFDDIK, decimal WAFFDDIS, string WAUNI, string WACOLORKZ, string WAUNIGA, decimal WAGEWICHT2, string WAFVERF1, string WAFVERF2, string WAFVERF3, string WAFVERF4, string WAFZUSTAND1, string WAFZUSTAND2, string WAFZUSTAND3, string WAFZUSTAND4, string WAFVERFN1, string WAFVERFN2, string WAFVERFN3, string WAFVERFN4, string WAFFGRPN1, string WAFFGRPN2, string WAFFGRPN3, string WAFFGRPN4, string WAVNRKZ, string WAZUSTKZ, string WAUEKLOKZ, string WAFSUBST, decimal WAMAXFA, decimal WAAKZWG, decimal WAFRESTF, string WADRUCKBAR, decimal WAVBRGQM, decimal WALEDR, string WADVERF1, string WADVERF2, string WADVERF3, string WADVERF4, string WADZUSTAND1, string WADZUSTAND2, string WADZUSTAND3, string WADZUSTAND4, string WADVERFN1, string WADVERFN2, string WADVERFN3, string WADVERFN4, string WADFGRPN1, string WADFGRPN2, string WADFGRPN3, string WADFGRPN4, string WADSUBST, decimal WADRESTF, decimal WAFAKTOR, string WABSUBST, string WAVORBWA, string WANACHBWA, string WAVORBFB, string WANACHBFB, string WAVORBDR, string WANACHBDR, string WAVORBAP, string WANACHBAP, string WAMVB, string WAMNB, string WACVB, string WACNB, string WABVB, string WABNB, string WASVB, string WASNB, string WASUBSTGR, string WAHANDICAP, decimal WAZUSCHAB, decimal WALOSGRFB, string WAQCCHECK, string WADART, string WADVAR, string WADSTDKZ, string WADSACHB, string WASCHNKZ, string WAPROGRP, string WAARTGRP, string WAWBZEIT, decimal WAMINBST, decimal WAMAXBST, decimal WAOPTMGR, decimal WAOPTMGF, decimal WARMINPMENG, decimal WAFMINPMENG, string WAUEBM, string WAUEBG, string WAUEBF, string WAMATPRF, string WABRTPRF, string WAGQMPRF, string WASTKGP, string WASCHLIP, string WASCHLIA, string WALPABR, string WADISPZS, string WADRPAR, string WAZUSTR, string WAWDSUM, string WASTSKZ, string WASTSART, string WASTSAUF, string WASTSLG, string WASTSBRT, string WASTSDKZ, string WAFILLER1, decimal WAVOLU, decimal WAANAB, decimal WAALBIS, string WAPLGRP, string WAPRODH, string WAMATKL, string WAPMGRP, string WAPRFSCHL, string WAKAART, string WAKAVAR, string WAKASTD, string WAKAZGRP, string WAKAPRGRPN1, string WAKAPRGRPN2, string WAKAPRGRPN3, string WAKAAGRA, string WAKAAGRP, decimal WAZWTWAHL, decimal WAVERL, decimal WAABR, string WAABRTOL, decimal WAKABRT, decimal WARKABRTOL, decimal WAFKABRTOL, string WAMATKTO, string WAKTO1, string WAGV, decimal WAKBON, string WAMGKMM, decimal WAMEZ, decimal WAWAG, string WABKLAS, string WABWPLAN, string WAEKGRP, string WABSTME, string WAVABME, string WAEKWSL, string WALIEFNR, string WAEG, string WABON, string WAKUNDE, string WALOHNW, string WALOHNA, decimal WASCHLIAUF, string WAPFCODE, string WAAUFKZ, string WAMRKM1, string WAMRKM2, string WAMRKM3, string WAMRKM4, string WAMRKM5, string WAESACHB, string WAESACHBKZ, decimal WAFBGRLFM, string WAPRUEFKZ, string WAPRUEFBEN, decimal WAPRUEFDAT, string WARAVGRP, string WATAX, string WAPARTBA, decimal WAFDDIF, string WAFILLER2) {
            if ((WAMANDANT == null)) {
                throw new global::System.ArgumentNullException("WAMANDANT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(WAMANDANT));
            }
            if ((WAKUNDNR == null)) {
                throw new global::System.ArgumentNullException("WAKUNDNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(WAKUNDNR));
            }
            if ((WAWERK == null)) {
                throw new global::System.ArgumentNullException("WAWERK");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(WAWERK));
            }
            if ((WAABT == null)) {
                throw new global::System.ArgumentNullException("WAABT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(WAABT));
            }
            if ((WAART == null)) {
                throw new global::System.ArgumentNullException("WAART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(WAART));
            }
            if ((WAVAR == null)) {
                throw new global::System.ArgumentNullException("WAVAR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(WAVAR));
            }
            this.Adapter.InsertCommand.Parameters[6].Value = ((decimal)(WAAENZL));
            if ((WAAENB == null)) {
                throw new global::System.ArgumentNullException("WAAENB");
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(WAAENB));
            }
            this.Adapter.InsertCommand.Parameters[8].Value = ((decimal)(WAAEND));
            if ((WANEUB == null)) {
                throw new global::System.ArgumentNullException("WANEUB");
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(WANEUB));
            }
            this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(WANEUD));
            if ((WABEZ == null)) {
                throw new global::System.ArgumentNullException("WABEZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(WABEZ));
            }
            if ((WAMTART == null)) {
                throw new global::System.ArgumentNullException("WAMTART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(WAMTART));
            }
            if ((WAMU == null)) {
                throw new global::System.ArgumentNullException("WAMU");
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(WAMU));
            }
            if ((WARKZ == null)) {
                throw new global::System.ArgumentNullException("WARKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(WARKZ));
            }
            if ((WAFKZ == null)) {
                throw new global::System.ArgumentNullException("WAFKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(WAFKZ));
            }
            if ((WAMUART == null)) {
                throw new global::System.ArgumentNullException("WAMUART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(WAMUART));
            }
            if ((WAMUNR == null)) {
                throw new global::System.ArgumentNullException("WAMUNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(WAMUNR));
            }
            if ((WAHERLD == null)) {
                throw new global::System.ArgumentNullException("WAHERLD");
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(WAHERLD));
            }
            if ((WAFDDIM == null)) {
                throw new global::System.ArgumentNullException("WAFDDIM");
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(WAFDDIM));
            }
            if ((WAMURLOD == null)) {
                throw new global::System.ArgumentNullException("WAMURLOD");
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(WAMURLOD));
            }
            if ((WAMUPROD == null)) {
                throw new global::System.ArgumentNullException("WAMUPROD");
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(WAMUPROD));
            }
            if ((WAMUCTOD == null)) {
                throw new global::System.ArgumentNullException("WAMUCTOD");
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(WAMUCTOD));
            }
            this.Adapter.InsertCommand.Parameters[23].Value = ((decimal)(WAMUDTRL));
            if ((WAMUBIRL == null)) {
                throw new global::System.ArgumentNullException("WAMUBIRL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(WAMUBIRL));
            }
            if ((WAGASTA == null)) {
                throw new global::System.ArgumentNullException("WAGASTA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(WAGASTA));
            }
            if ((WAMASTA == null)) {
                throw new global::System.ArgumentNullException("WAMASTA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(WAMASTA));
            }
            if ((WAKESTA == null)) {
                throw new global::System.ArgumentNullException("WAKESTA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(WAKESTA));
            }
            if ((WAROSTA == null)) {
                throw new global::System.ArgumentNullException("WAROSTA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(WAROSTA));
            }
            if ((WARBSTA == null)) {
                throw new global::System.ArgumentNullException("WARBSTA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(WARBSTA));
            }
            if ((WAFBSTA == null)) {
                throw new global::System.ArgumentNullException("WAFBSTA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(WAFBSTA));
            }
            if ((WARPROF == null)) {
                throw new global::System.ArgumentNullException("WARPROF");
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(WARPROF));
            }
            if ((WAFPROF == null)) {
                throw new global::System.ArgumentNullException("WAFPROF");
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(WAFPROF));
            }
            if ((WARLSTA == null)) {
                throw new global::System.ArgumentNullException("WARLSTA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(WARLSTA));
            }
            if ((WAFLSTA == null)) {
                throw new global::System.ArgumentNullException("WAFLSTA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(WAFLSTA));
            }
            if ((WARSTAKZ == null)) {
                throw new global::System.ArgumentNullException("WARSTAKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(WARSTAKZ));
            }
            if ((WAWAART == null)) {
                throw new global::System.ArgumentNullException("WAWAART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(WAWAART));
            }
            if ((WARFERTKZ == null)) {
                throw new global::System.ArgumentNullException("WARFERTKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(WARFERTKZ));
            }
            if ((WARKL == null)) {
                throw new global::System.ArgumentNullException("WARKL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(WARKL));
            }
            if ((WARMEHRB == null)) {
                throw new global::System.ArgumentNullException("WARMEHRB");
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(WARMEHRB));
            }
            if ((WARVOLL == null)) {
                throw new global::System.ArgumentNullException("WARVOLL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(WARVOLL));
            }
            if ((WARAUFM == null)) {
                throw new global::System.ArgumentNullException("WARAUFM");
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(WARAUFM));
            }
            if ((WATRAUFM == null)) {
                throw new global::System.ArgumentNullException("WATRAUFM");
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(WATRAUFM));
            }
            this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(WATRLG));
            this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(WARSTDLG));
            this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(WARSTDGW));
            if ((WARABLOM == null)) {
                throw new global::System.ArgumentNullException("WARABLOM");
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((string)(WARABLOM));
            }
            if ((WARMUNR == null)) {
                throw new global::System.ArgumentNullException("WARMUNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(WARMUNR));
            }
            if ((WARBEM == null)) {
                throw new global::System.ArgumentNullException("WARBEM");
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(WARBEM));
            }
            if ((WATEXTE1 == null)) {
                throw new global::System.ArgumentNullException("WATEXTE1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(WATEXTE1));
            }
            if ((WATEXTE2 == null)) {
                throw new global::System.ArgumentNullException("WATEXTE2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(WATEXTE2));
            }
            if ((WATEXTE3 == null)) {
                throw new global::System.ArgumentNullException("WATEXTE3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((string)(WATEXTE3));
            }
            if ((WATEXTE4 == null)) {
                throw new global::System.ArgumentNullException("WATEXTE4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((string)(WATEXTE4));
            }
            if ((WAKRITI == null)) {
                throw new global::System.ArgumentNullException("WAKRITI");
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(WAKRITI));
            }
            if ((WARGKZ1 == null)) {
                throw new global::System.ArgumentNullException("WARGKZ1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = ((string)(WARGKZ1));
            }
            if ((WAGFKZ == null)) {
                throw new global::System.ArgumentNullException("WAGFKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = ((string)(WAGFKZ));
            }
            if ((WARAUFT == null)) {
                throw new global::System.ArgumentNullException("WARAUFT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = ((string)(WARAUFT));
            }
            this.Adapter.InsertCommand.Parameters[57].Value = ((decimal)(WARAUFD));
            if ((WARUNGLFM == null)) {
                throw new global::System.ArgumentNullException("WARUNGLFM");
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = ((string)(WARUNGLFM));
            }
            if ((WARUNGQM == null)) {
                throw new global::System.ArgumentNullException("WARUNGQM");
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = ((string)(WARUNGQM));
            }
            if ((WARUNBRT == null)) {
                throw new global::System.ArgumentNullException("WARUNBRT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = ((string)(WARUNBRT));
            }
            if ((WARUNFDK == null)) {
                throw new global::System.ArgumentNullException("WARUNFDK");
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = ((string)(WARUNFDK));
            }
            if ((WARUNFDS == null)) {
                throw new global::System.ArgumentNullException("WARUNFDS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = ((string)(WARUNFDS));
            }
            this.Adapter.InsertCommand.Parameters[63].Value = ((decimal)(WARWBRT));
            this.Adapter.InsertCommand.Parameters[64].Value = ((decimal)(WARBRLST));
            this.Adapter.InsertCommand.Parameters[65].Value = ((decimal)(WARBRTOL));
            this.Adapter.InsertCommand.Parameters[66].Value = ((decimal)(WARGRQM));
            this.Adapter.InsertCommand.Parameters[67].Value = ((decimal)(WARGRLFD));
            this.Adapter.InsertCommand.Parameters[68].Value = ((decimal)(WARGWTOL));
            if ((WARARTDICKE == null)) {
                throw new global::System.ArgumentNullException("WARARTDICKE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = ((string)(WARARTDICKE));
            }
            if ((WARARTTOLP == null)) {
                throw new global::System.ArgumentNullException("WARARTTOLP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = ((string)(WARARTTOLP));
            }
            if ((WARARTTOLM == null)) {
                throw new global::System.ArgumentNullException("WARARTTOLM");
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = ((string)(WARARTTOLM));
            }
            this.Adapter.InsertCommand.Parameters[72].Value = ((decimal)(WARFDDIK));
            this.Adapter.InsertCommand.Parameters[73].Value = ((decimal)(WARFDDIS));
            if ((WABIND == null)) {
                throw new global::System.ArgumentNullException("WABIND");
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = ((string)(WABIND));
            }
            this.Adapter.InsertCommand.Parameters[75].Value = ((decimal)(WARIPP));
            if ((WASCHLICHTGR == null)) {
                throw new global::System.ArgumentNullException("WASCHLICHTGR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = ((string)(WASCHLICHTGR));
            }
            if ((WASCHLICHTNR == null)) {
                throw new global::System.ArgumentNullException("WASCHLICHTNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = ((string)(WASCHLICHTNR));
            }
            if ((WAEINZNR == null)) {
                throw new global::System.ArgumentNullException("WAEINZNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[78].Value = ((string)(WAEINZNR));
            }
            this.Adapter.InsertCommand.Parameters[79].Value = ((decimal)(WATSDSCH));
            if ((WASTTEIL == null)) {
                throw new global::System.ArgumentNullException("WASTTEIL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[80].Value = ((string)(WASTTEIL));
            }
            if ((WAFSTAKZ == null)) {
                throw new global::System.ArgumentNullException("WAFSTAKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[81].Value = ((string)(WAFSTAKZ));
            }
            if ((WAFFERTKZ == null)) {
                throw new global::System.ArgumentNullException("WAFFERTKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[82].Value = ((string)(WAFFERTKZ));
            }
            if ((WAAUSART == null)) {
                throw new global::System.ArgumentNullException("WAAUSART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[83].Value = ((string)(WAAUSART));
            }
            if ((WASTUEART == null)) {
                throw new global::System.ArgumentNullException("WASTUEART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[84].Value = ((string)(WASTUEART));
            }
            if ((WAVWART == null)) {
                throw new global::System.ArgumentNullException("WAVWART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[85].Value = ((string)(WAVWART));
            }
            if ((WAVWVAR == null)) {
                throw new global::System.ArgumentNullException("WAVWVAR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[86].Value = ((string)(WAVWVAR));
            }
            if ((WAVARFR == null)) {
                throw new global::System.ArgumentNullException("WAVARFR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[87].Value = ((string)(WAVARFR));
            }
            if ((WAFMEHRB == null)) {
                throw new global::System.ArgumentNullException("WAFMEHRB");
            }
            else {
                this.Adapter.InsertCommand.Parameters[88].Value = ((string)(WAFMEHRB));
            }
            if ((WAFVOLL == null)) {
                throw new global::System.ArgumentNullException("WAFVOLL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[89].Value = ((string)(WAFVOLL));
            }
            if ((WAFAUFM == null)) {
                throw new global::System.ArgumentNullException("WAFAUFM");
            }
            else {
                this.Adapter.InsertCommand.Parameters[90].Value = ((string)(WAFAUFM));
            }
            this.Adapter.InsertCommand.Parameters[91].Value = ((decimal)(WAFSTDLG));
            this.Adapter.InsertCommand.Parameters[92].Value = ((decimal)(WAFSTDGW));
            if ((WAFABLOM == null)) {
                throw new global::System.ArgumentNullException("WAFABLOM");
            }
            else {
                this.Adapter.InsertCommand.Parameters[93].Value = ((string)(WAFABLOM));
            }
            if ((WAGVORL == null)) {
                throw new global::System.ArgumentNullException("WAGVORL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[94].Value = ((string)(WAGVORL));
            }
            if ((WAOVORL == null)) {
                throw new global::System.ArgumentNullException("WAOVORL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[95].Value = ((string)(WAOVORL));
            }
            if ((WAFRBST == null)) {
                throw new global::System.ArgumentNullException("WAFRBST");
            }
            else {
                this.Adapter.InsertCommand.Parameters[96].Value = ((string)(WAFRBST));
            }
            if ((WALAMFR == null)) {
                throw new global::System.ArgumentNullException("WALAMFR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[97].Value = ((string)(WALAMFR));
            }
            if ((WAFGKZ1 == null)) {
                throw new global::System.ArgumentNullException("WAFGKZ1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[98].Value = ((string)(WAFGKZ1));
            }
            if ((WAFGKZ2 == null)) {
                throw new global::System.ArgumentNullException("WAFGKZ2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[99].Value = ((string)(WAFGKZ2));
            }
            if ((WAFGKZ3 == null)) {
                throw new global::System.ArgumentNullException("WAFGKZ3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[100].Value = ((string)(WAFGKZ3));
            }
            if ((WASCHLKZ == null)) {
                throw new global::System.ArgumentNullException("WASCHLKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[101].Value = ((string)(WASCHLKZ));
            }
            if ((WAFAUFT == null)) {
                throw new global::System.ArgumentNullException("WAFAUFT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[102].Value = ((string)(WAFAUFT));
            }
            this.Adapter.InsertCommand.Parameters[103].Value = ((decimal)(WAFAUFD));
            if ((WAFKART == null)) {
                throw new global::System.ArgumentNullException("WAFKART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[104].Value = ((string)(WAFKART));
            }
            if ((WAKOLL == null)) {
                throw new global::System.ArgumentNullException("WAKOLL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[105].Value = ((string)(WAKOLL));
            }
            if ((WAFBEM == null)) {
                throw new global::System.ArgumentNullException("WAFBEM");
            }
            else {
                this.Adapter.InsertCommand.Parameters[106].Value = ((string)(WAFBEM));
            }
            if ((WAFUNGLFM == null)) {
                throw new global::System.ArgumentNullException("WAFUNGLFM");
            }
            else {
                this.Adapter.InsertCommand.Parameters[107].Value = ((string)(WAFUNGLFM));
            }
            if ((WAFUNGQM == null)) {
                throw new global::System.ArgumentNullException("WAFUNGQM");
            }
            else {
                this.Adapter.InsertCommand.Parameters[108].Value = ((string)(WAFUNGQM));
            }
            if ((WAFUNBRT == null)) {
                throw new global::System.ArgumentNullException("WAFUNBRT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[109].Value = ((string)(WAFUNBRT));
            }
            if ((WAFUNFDK == null)) {
                throw new global::System.ArgumentNullException("WAFUNFDK");
            }
            else {
                this.Adapter.InsertCommand.Parameters[110].Value = ((string)(WAFUNFDK));
            }
            if ((WAFUNFDS == null)) {
                throw new global::System.ArgumentNullException("WAFUNFDS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[111].Value = ((string)(WAFUNFDS));
            }
            this.Adapter.InsertCommand.Parameters[112].Value = ((decimal)(WAFBRTU));
            this.Adapter.InsertCommand.Parameters[113].Value = ((decimal)(WAFBRTUT));
            this.Adapter.InsertCommand.Parameters[114].Value = ((decimal)(WAFBRTL));
            this.Adapter.InsertCommand.Parameters[115].Value = ((decimal)(WAFBRTLT));
            this.Adapter.InsertCommand.Parameters[116].Value = ((decimal)(WASCHNK));
            this.Adapter.InsertCommand.Parameters[117].Value = ((decimal)(WALAEAEND));
            this.Adapter.InsertCommand.Parameters[118].Value = ((decimal)(WARENDEM));
            this.Adapter.InsertCommand.Parameters[119].Value = ((decimal)(WARENDEMNT));
            this.Adapter.InsertCommand.Parameters[120].Value = ((decimal)(WAGWVERL));
            if ((WAALKV == null)) {
                throw new global::System.ArgumentNullException("WAALKV");
            }
            else {
                this.Adapter.InsertCommand.Parameters[121].Value = ((string)(WAALKV));
            }
            this.Adapter.InsertCommand.Parameters[122].Value = ((decimal)(WAFGRQM));
            this.Adapter.InsertCommand.Parameters[123].Value = ((decimal)(WAFGRLFD));
            this.Adapter.InsertCommand.Parameters[124].Value = ((decimal)(WAFGWTOL));
            if ((WAFARTDICKE == null)) {
                throw new global::System.ArgumentNullException("WAFARTDICKE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[125].Value = ((string)(WAFARTDICKE));
            }
            if ((WAFARTTOLP == null)) {
                throw new global::System.ArgumentNullException("WAFARTTOLP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[126].Value = ((string)(WAFARTTOLP));
            }
            if ((WAFARTTOLM == null)) {
                throw new global::System.ArgumentNullException("WAFARTTOLM");
            }
            else {
                this.Adapter.InsertCommand.Parameters[127].Value = ((string)(WAFARTTOLM));
            }
            this.Adapter.InsertCommand.Parameters[128].Value = ((decimal)(WAFFDDIK));
            this.Adapter.InsertCommand.Parameters[129].Value = ((decimal)(WAFFDDIS));
            if ((WAUNI == null)) {
                throw new global::System.ArgumentNullException("WAUNI");
            }
            else {
                this.Adapter.InsertCommand.Parameters[130].Value = ((string)(WAUNI));
            }
            if ((WACOLORKZ == null)) {
                throw new global::System.ArgumentNullException("WACOLORKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[131].Value = ((string)(WACOLORKZ));
            }
            if ((WAUNIGA == null)) {
                throw new global::System.ArgumentNullException("WAUNIGA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[132].Value = ((string)(WAUNIGA));
            }
            this.Adapter.InsertCommand.Parameters[133].Value = ((decimal)(WAGEWICHT2));
            if ((WAFVERF1 == null)) {
                throw new global::System.ArgumentNullException("WAFVERF1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[134].Value = ((string)(WAFVERF1));
            }
            if ((WAFVERF2 == null)) {
                throw new global::System.ArgumentNullException("WAFVERF2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[135].Value = ((string)(WAFVERF2));
            }
            if ((WAFVERF3 == null)) {
                throw new global::System.ArgumentNullException("WAFVERF3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[136].Value = ((string)(WAFVERF3));
            }
            if ((WAFVERF4 == null)) {
                throw new global::System.ArgumentNullException("WAFVERF4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[137].Value = ((string)(WAFVERF4));
            }
            if ((WAFZUSTAND1 == null)) {
                throw new global::System.ArgumentNullException("WAFZUSTAND1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[138].Value = ((string)(WAFZUSTAND1));
            }
            if ((WAFZUSTAND2 == null)) {
                throw new global::System.ArgumentNullException("WAFZUSTAND2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[139].Value = ((string)(WAFZUSTAND2));
            }
            if ((WAFZUSTAND3 == null)) {
                throw new global::System.ArgumentNullException("WAFZUSTAND3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[140].Value = ((string)(WAFZUSTAND3));
            }
            if ((WAFZUSTAND4 == null)) {
                throw new global::System.ArgumentNullException("WAFZUSTAND4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[141].Value = ((string)(WAFZUSTAND4));
            }
            if ((WAFVERFN1 == null)) {
                throw new global::System.ArgumentNullException("WAFVERFN1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[142].Value = ((string)(WAFVERFN1));
            }
            if ((WAFVERFN2 == null)) {
                throw new global::System.ArgumentNullException("WAFVERFN2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[143].Value = ((string)(WAFVERFN2));
            }
            if ((WAFVERFN3 == null)) {
                throw new global::System.ArgumentNullException("WAFVERFN3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[144].Value = ((string)(WAFVERFN3));
            }
            if ((WAFVERFN4 == null)) {
                throw new global::System.ArgumentNullException("WAFVERFN4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[145].Value = ((string)(WAFVERFN4));
            }
            if ((WAFFGRPN1 == null)) {
                throw new global::System.ArgumentNullException("WAFFGRPN1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[146].Value = ((string)(WAFFGRPN1));
            }
            if ((WAFFGRPN2 == null)) {
                throw new global::System.ArgumentNullException("WAFFGRPN2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[147].Value = ((string)(WAFFGRPN2));
            }
            if ((WAFFGRPN3 == null)) {
                throw new global::System.ArgumentNullException("WAFFGRPN3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[148].Value = ((string)(WAFFGRPN3));
            }
            if ((WAFFGRPN4 == null)) {
                throw new global::System.ArgumentNullException("WAFFGRPN4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[149].Value = ((string)(WAFFGRPN4));
            }
            if ((WAVNRKZ == null)) {
                throw new global::System.ArgumentNullException("WAVNRKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[150].Value = ((string)(WAVNRKZ));
            }
            if ((WAZUSTKZ == null)) {
                throw new global::System.ArgumentNullException("WAZUSTKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[151].Value = ((string)(WAZUSTKZ));
            }
            if ((WAUEKLOKZ == null)) {
                throw new global::System.ArgumentNullException("WAUEKLOKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[152].Value = ((string)(WAUEKLOKZ));
            }
            if ((WAFSUBST == null)) {
                throw new global::System.ArgumentNullException("WAFSUBST");
            }
            else {
                this.Adapter.InsertCommand.Parameters[153].Value = ((string)(WAFSUBST));
            }
            this.Adapter.InsertCommand.Parameters[154].Value = ((decimal)(WAMAXFA));
            this.Adapter.InsertCommand.Parameters[155].Value = ((decimal)(WAAKZWG));
            this.Adapter.InsertCommand.Parameters[156].Value = ((decimal)(WAFRESTF));
            if ((WADRUCKBAR == null)) {
                throw new global::System.ArgumentNullException("WADRUCKBAR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[157].Value = ((string)(WADRUCKBAR));
            }
            this.Adapter.InsertCommand.Parameters[158].Value = ((decimal)(WAVBRGQM));
            this.Adapter.InsertCommand.Parameters[159].Value = ((decimal)(WALEDR));
            if ((WADVERF1 == null)) {
                throw new global::System.ArgumentNullException("WADVERF1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[160].Value = ((string)(WADVERF1));
            }
            if ((WADVERF2 == null)) {
                throw new global::System.ArgumentNullException("WADVERF2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[161].Value = ((string)(WADVERF2));
            }
            if ((WADVERF3 == null)) {
                throw new global::System.ArgumentNullException("WADVERF3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[162].Value = ((string)(WADVERF3));
            }
            if ((WADVERF4 == null)) {
                throw new global::System.ArgumentNullException("WADVERF4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[163].Value = ((string)(WADVERF4));
            }
            if ((WADZUSTAND1 == null)) {
                throw new global::System.ArgumentNullException("WADZUSTAND1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[164].Value = ((string)(WADZUSTAND1));
            }
            if ((WADZUSTAND2 == null)) {
                throw new global::System.ArgumentNullException("WADZUSTAND2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[165].Value = ((string)(WADZUSTAND2));
            }
            if ((WADZUSTAND3 == null)) {
                throw new global::System.ArgumentNullException("WADZUSTAND3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[166].Value = ((string)(WADZUSTAND3));
            }
            if ((WADZUSTAND4 == null)) {
                throw new global::System.ArgumentNullException("WADZUSTAND4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[167].Value = ((string)(WADZUSTAND4));
            }
            if ((WADVERFN1 == null)) {
                throw new global::System.ArgumentNullException("WADVERFN1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[168].Value = ((string)(WADVERFN1));
            }
            if ((WADVERFN2 == null)) {
                throw new global::System.ArgumentNullException("WADVERFN2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[169].Value = ((string)(WADVERFN2));
            }
            if ((WADVERFN3 == null)) {
                throw new global::System.ArgumentNullException("WADVERFN3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[170].Value = ((string)(WADVERFN3));
            }
            if ((WADVERFN4 == null)) {
                throw new global::System.ArgumentNullException("WADVERFN4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[171].Value = ((string)(WADVERFN4));
            }
            if ((WADFGRPN1 == null)) {
                throw new global::System.ArgumentNullException("WADFGRPN1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[172].Value = ((string)(WADFGRPN1));
            }
            if ((WADFGRPN2 == null)) {
                throw new global::System.ArgumentNullException("WADFGRPN2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[173].Value = ((string)(WADFGRPN2));
            }
            if ((WADFGRPN3 == null)) {
                throw new global::System.ArgumentNullException("WADFGRPN3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[174].Value = ((string)(WADFGRPN3));
            }
            if ((WADFGRPN4 == null)) {
                throw new global::System.ArgumentNullException("WADFGRPN4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[175].Value = ((string)(WADFGRPN4));
            }
            if ((WADSUBST == null)) {
                throw new global::System.ArgumentNullException("WADSUBST");
            }
            else {
                this.Adapter.InsertCommand.Parameters[176].Value = ((string)(WADSUBST));
            }
            this.Adapter.InsertCommand.Parameters[177].Value = ((decimal)(WADRESTF));
            this.Adapter.InsertCommand.Parameters[178].Value = ((decimal)(WAFAKTOR));
            if ((WABSUBST == null)) {
                throw new global::System.ArgumentNullException("WABSUBST");
            }
            else {
                this.Adapter.InsertCommand.Parameters[179].Value = ((string)(WABSUBST));
            }
            if ((WAVORBWA == null)) {
                throw new global::System.ArgumentNullException("WAVORBWA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[180].Value = ((string)(WAVORBWA));
            }
            if ((WANACHBWA == null)) {
                throw new global::System.ArgumentNullException("WANACHBWA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[181].Value = ((string)(WANACHBWA));
            }
            if ((WAVORBFB == null)) {
                throw new global::System.ArgumentNullException("WAVORBFB");
            }
            else {
                this.Adapter.InsertCommand.Parameters[182].Value = ((string)(WAVORBFB));
            }
            if ((WANACHBFB == null)) {
                throw new global::System.ArgumentNullException("WANACHBFB");
            }
            else {
                this.Adapter.InsertCommand.Parameters[183].Value = ((string)(WANACHBFB));
            }
            if ((WAVORBDR == null)) {
                throw new global::System.ArgumentNullException("WAVORBDR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[184].Value = ((string)(WAVORBDR));
            }
            if ((WANACHBDR == null)) {
                throw new global::System.ArgumentNullException("WANACHBDR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[185].Value = ((string)(WANACHBDR));
            }
            if ((WAVORBAP == null)) {
                throw new global::System.ArgumentNullException("WAVORBAP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[186].Value = ((string)(WAVORBAP));
            }
            if ((WANACHBAP == null)) {
                throw new global::System.ArgumentNullException("WANACHBAP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[187].Value = ((string)(WANACHBAP));
            }
            if ((WAMVB == null)) {
                throw new global::System.ArgumentNullException("WAMVB");
            }
            else {
                this.Adapter.InsertCommand.Parameters[188].Value = ((string)(WAMVB));
            }
            if ((WAMNB == null)) {
                throw new global::System.ArgumentNullException("WAMNB");
            }
            else {
                this.Adapter.InsertCommand.Parameters[189].Value = ((string)(WAMNB));
            }
            if ((WACVB == null)) {
                throw new global::System.ArgumentNullException("WACVB");
            }
            else {
                this.Adapter.InsertCommand.Parameters[190].Value = ((string)(WACVB));
            }
            if ((WACNB == null)) {
                throw new global::System.ArgumentNullException("WACNB");
            }
            else {
                this.Adapter.InsertCommand.Parameters[191].Value = ((string)(WACNB));
            }
            if ((WABVB == null)) {
                throw new global::System.ArgumentNullException("WABVB");
            }
            else {
                this.Adapter.InsertCommand.Parameters[192].Value = ((string)(WABVB));
            }
            if ((WABNB == null)) {
                throw new global::System.ArgumentNullException("WABNB");
            }
            else {
                this.Adapter.InsertCommand.Parameters[193].Value = ((string)(WABNB));
            }
            if ((WASVB == null)) {
                throw new global::System.ArgumentNullException("WASVB");
            }
            else {
                this.Adapter.InsertCommand.Parameters[194].Value = ((string)(WASVB));
            }
            if ((WASNB == null)) {
                throw new global::System.ArgumentNullException("WASNB");
            }
            else {
                this.Adapter.InsertCommand.Parameters[195].Value = ((string)(WASNB));
            }
            if ((WASUBSTGR == null)) {
                throw new global::System.ArgumentNullException("WASUBSTGR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[196].Value = ((string)(WASUBSTGR));
            }
            if ((WAHANDICAP == null)) {
                throw new global::System.ArgumentNullException("WAHANDICAP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[197].Value = ((string)(WAHANDICAP));
            }
            this.Adapter.InsertCommand.Parameters[198].Value = ((decimal)(WAZUSCHAB));
            this.Adapter.InsertCommand.Parameters[199].Value = ((decimal)(WALOSGRFB));
            if ((WAQCCHECK == null)) {
                throw new global::System.ArgumentNullException("WAQCCHECK");
            }
            else {
                this.Adapter.InsertCommand.Parameters[200].Value = ((string)(WAQCCHECK));
            }
            if ((WADART == null)) {
                throw new global::System.ArgumentNullException("WADART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[201].Value = ((string)(WADART));
            }
            if ((WADVAR == null)) {
                throw new global::System.ArgumentNullException("WADVAR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[202].Value = ((string)(WADVAR));
            }
            if ((WADSTDKZ == null)) {
                throw new global::System.ArgumentNullException("WADSTDKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[203].Value = ((string)(WADSTDKZ));
            }
            if ((WADSACHB == null)) {
                throw new global::System.ArgumentNullException("WADSACHB");
            }
            else {
                this.Adapter.InsertCommand.Parameters[204].Value = ((string)(WADSACHB));
            }
            if ((WASCHNKZ == null)) {
                throw new global::System.ArgumentNullException("WASCHNKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[205].Value = ((string)(WASCHNKZ));
            }
            if ((WAPROGRP == null)) {
                throw new global::System.ArgumentNullException("WAPROGRP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[206].Value = ((string)(WAPROGRP));
            }
            if ((WAARTGRP == null)) {
                throw new global::System.ArgumentNullException("WAARTGRP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[207].Value = ((string)(WAARTGRP));
            }
            if ((WAWBZEIT == null)) {
                throw new global::System.ArgumentNullException("WAWBZEIT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[208].Value = ((string)(WAWBZEIT));
            }
            this.Adapter.InsertCommand.Parameters[209].Value = ((decimal)(WAMINBST));
            this.Adapter.InsertCommand.Parameters[210].Value = ((decimal)(WAMAXBST));
            this.Adapter.InsertCommand.Parameters[211].Value = ((decimal)(WAOPTMGR));
            this.Adapter.InsertCommand.Parameters[212].Value = ((decimal)(WAOPTMGF));
            this.Adapter.InsertCommand.Parameters[213].Value = ((decimal)(WARMINPMENG));
            this.Adapter.InsertCommand.Parameters[214].Value = ((decimal)(WAFMINPMENG));
            if ((WAUEBM == null)) {
                throw new global::System.ArgumentNullException("WAUEBM");
            }
            else {
                this.Adapter.InsertCommand.Parameters[215].Value = ((string)(WAUEBM));
            }
            if ((WAUEBG == null)) {
                throw new global::System.ArgumentNullException("WAUEBG");
            }
            else {
                this.Adapter.InsertCommand.Parameters[216].Value = ((string)(WAUEBG));
            }
            if ((WAUEBF == null)) {
                throw new global::System.ArgumentNullException("WAUEBF");
            }
            else {
                this.Adapter.InsertCommand.Parameters[217].Value = ((string)(WAUEBF));
            }
            if ((WAMATPRF == null)) {
                throw new global::System.ArgumentNullException("WAMATPRF");
            }
            else {
                this.Adapter.InsertCommand.Parameters[218].Value = ((string)(WAMATPRF));
            }
            if ((WABRTPRF == null)) {
                throw new global::System.ArgumentNullException("WABRTPRF");
            }
            else {
                this.Adapter.InsertCommand.Parameters[219].Value = ((string)(WABRTPRF));
            }
            if ((WAGQMPRF == null)) {
                throw new global::System.ArgumentNullException("WAGQMPRF");
            }
            else {
                this.Adapter.InsertCommand.Parameters[220].Value = ((string)(WAGQMPRF));
            }
            if ((WASTKGP == null)) {
                throw new global::System.ArgumentNullException("WASTKGP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[221].Value = ((string)(WASTKGP));
            }
            if ((WASCHLIP == null)) {
                throw new global::System.ArgumentNullException("WASCHLIP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[222].Value = ((string)(WASCHLIP));
            }
            if ((WASCHLIA == null)) {
                throw new global::System.ArgumentNullException("WASCHLIA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[223].Value = ((string)(WASCHLIA));
            }
            if ((WALPABR == null)) {
                throw new global::System.ArgumentNullException("WALPABR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[224].Value = ((string)(WALPABR));
            }
            if ((WADISPZS == null)) {
                throw new global::System.ArgumentNullException("WADISPZS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[225].Value = ((string)(WADISPZS));
            }
            if ((WADRPAR == null)) {
                throw new global::System.ArgumentNullException("WADRPAR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[226].Value = ((string)(WADRPAR));
            }
            if ((WAZUSTR == null)) {
                throw new global::System.ArgumentNullException("WAZUSTR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[227].Value = ((string)(WAZUSTR));
            }
            if ((WAWDSUM == null)) {
                throw new global::System.ArgumentNullException("WAWDSUM");
            }
            else {
                this.Adapter.InsertCommand.Parameters[228].Value = ((string)(WAWDSUM));
            }
            if ((WASTSKZ == null)) {
                throw new global::System.ArgumentNullException("WASTSKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[229].Value = ((string)(WASTSKZ));
            }
            if ((WASTSART == null)) {
                throw new global::System.ArgumentNullException("WASTSART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[230].Value = ((string)(WASTSART));
            }
            if ((WASTSAUF == null)) {
                throw new global::System.ArgumentNullException("WASTSAUF");
            }
            else {
                this.Adapter.InsertCommand.Parameters[231].Value = ((string)(WASTSAUF));
            }
            if ((WASTSLG == null)) {
                throw new global::System.ArgumentNullException("WASTSLG");
            }
            else {
                this.Adapter.InsertCommand.Parameters[232].Value = ((string)(WASTSLG));
            }
            if ((WASTSBRT == null)) {
                throw new global::System.ArgumentNullException("WASTSBRT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[233].Value = ((string)(WASTSBRT));
            }
            if ((WASTSDKZ == null)) {
                throw new global::System.ArgumentNullException("WASTSDKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[234].Value = ((string)(WASTSDKZ));
            }
            if ((WAFILLER1 == null)) {
                throw new global::System.ArgumentNullException("WAFILLER1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[235].Value = ((string)(WAFILLER1));
            }
            this.Adapter.InsertCommand.Parameters[236].Value = ((decimal)(WAVOLU));
            this.Adapter.InsertCommand.Parameters[237].Value = ((decimal)(WAANAB));
            this.Adapter.InsertCommand.Parameters[238].Value = ((decimal)(WAALBIS));
            if ((WAPLGRP == null)) {
                throw new global::System.ArgumentNullException("WAPLGRP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[239].Value = ((string)(WAPLGRP));
            }
            if ((WAPRODH == null)) {
                throw new global::System.ArgumentNullException("WAPRODH");
            }
            else {
                this.Adapter.InsertCommand.Parameters[240].Value = ((string)(WAPRODH));
            }
            if ((WAMATKL == null)) {
                throw new global::System.ArgumentNullException("WAMATKL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[241].Value = ((string)(WAMATKL));
            }
            if ((WAPMGRP == null)) {
                throw new global::System.ArgumentNullException("WAPMGRP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[242].Value = ((string)(WAPMGRP));
            }
            if ((WAPRFSCHL == null)) {
                throw new global::System.ArgumentNullException("WAPRFSCHL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[243].Value = ((string)(WAPRFSCHL));
            }
            if ((WAKAART == null)) {
                throw new global::System.ArgumentNullException("WAKAART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[244].Value = ((string)(WAKAART));
            }
            if ((WAKAVAR == null)) {
                throw new global::System.ArgumentNullException("WAKAVAR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[245].Value = ((string)(WAKAVAR));
            }
            if ((WAKASTD == null)) {
                throw new global::System.ArgumentNullException("WAKASTD");
            }
            else {
                this.Adapter.InsertCommand.Parameters[246].Value = ((string)(WAKASTD));
            }
            if ((WAKAZGRP == null)) {
                throw new global::System.ArgumentNullException("WAKAZGRP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[247].Value = ((string)(WAKAZGRP));
            }
            if ((WAKAPRGRPN1 == null)) {
                throw new global::System.ArgumentNullException("WAKAPRGRPN1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[248].Value = ((string)(WAKAPRGRPN1));
            }
            if ((WAKAPRGRPN2 == null)) {
                throw new global::System.ArgumentNullException("WAKAPRGRPN2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[249].Value = ((string)(WAKAPRGRPN2));
            }
            if ((WAKAPRGRPN3 == null)) {
                throw new global::System.ArgumentNullException("WAKAPRGRPN3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[250].Value = ((string)(WAKAPRGRPN3));
            }
            if ((WAKAAGRA == null)) {
                throw new global::System.ArgumentNullException("WAKAAGRA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[251].Value = ((string)(WAKAAGRA));
            }
            if ((WAKAAGRP == null)) {
                throw new global::System.ArgumentNullException("WAKAAGRP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[252].Value = ((string)(WAKAAGRP));
            }
            this.Adapter.InsertCommand.Parameters[253].Value = ((decimal)(WAZWTWAHL));
            this.Adapter.InsertCommand.Parameters[254].Value = ((decimal)(WAVERL));
            this.Adapter.InsertCommand.Parameters[255].Value = ((decimal)(WAABR));
            if ((WAABRTOL == null)) {
                throw new global::System.ArgumentNullException("WAABRTOL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[256].Value = ((string)(WAABRTOL));
            }
            this.Adapter.InsertCommand.Parameters[257].Value = ((decimal)(WAKABRT));
            this.Adapter.InsertCommand.Parameters[258].Value = ((decimal)(WARKABRTOL));
            this.Adapter.InsertCommand.Parameters[259].Value = ((decimal)(WAFKABRTOL));
            if ((WAMATKTO == null)) {
                throw new global::System.ArgumentNullException("WAMATKTO");
            }
            else {
                this.Adapter.InsertCommand.Parameters[260].Value = ((string)(WAMATKTO));
            }
            if ((WAKTO1 == null)) {
                throw new global::System.ArgumentNullException("WAKTO1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[261].Value = ((string)(WAKTO1));
            }
            if ((WAGV == null)) {
                throw new global::System.ArgumentNullException("WAGV");
            }
            else {
                this.Adapter.InsertCommand.Parameters[262].Value = ((string)(WAGV));
            }
            this.Adapter.InsertCommand.Parameters[263].Value = ((decimal)(WAKBON));
            if ((WAMGKMM == null)) {
                throw new global::System.ArgumentNullException("WAMGKMM");
            }
            else {
                this.Adapter.InsertCommand.Parameters[264].Value = ((string)(WAMGKMM));
            }
            this.Adapter.InsertCommand.Parameters[265].Value = ((decimal)(WAMEZ));
            this.Adapter.InsertCommand.Parameters[266].Value = ((decimal)(WAWAG));
            if ((WABKLAS == null)) {
                throw new global::System.ArgumentNullException("WABKLAS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[267].Value = ((string)(WABKLAS));
            }
            if ((WABWPLAN == null)) {
                throw new global::System.ArgumentNullException("WABWPLAN");
            }
            else {
                this.Adapter.InsertCommand.Parameters[268].Value = ((string)(WABWPLAN));
            }
            if ((WAEKGRP == null)) {
                throw new global::System.ArgumentNullException("WAEKGRP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[269].Value = ((string)(WAEKGRP));
            }
            if ((WABSTME == null)) {
                throw new global::System.ArgumentNullException("WABSTME");
            }
            else {
                this.Adapter.InsertCommand.Parameters[270].Value = ((string)(WABSTME));
            }
            if ((WAVABME == null)) {
                throw new global::System.ArgumentNullException("WAVABME");
            }
            else {
                this.Adapter.InsertCommand.Parameters[271].Value = ((string)(WAVABME));
            }
            if ((WAEKWSL == null)) {
                throw new global::System.ArgumentNullException("WAEKWSL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[272].Value = ((string)(WAEKWSL));
            }
            if ((WALIEFNR == null)) {
                throw new global::System.ArgumentNullException("WALIEFNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[273].Value = ((string)(WALIEFNR));
            }
            if ((WAEG == null)) {
                throw new global::System.ArgumentNullException("WAEG");
            }
            else {
                this.Adapter.InsertCommand.Parameters[274].Value = ((string)(WAEG));
            }
            if ((WABON == null)) {
                throw new global::System.ArgumentNullException("WABON");
            }
            else {
                this.Adapter.InsertCommand.Parameters[275].Value = ((string)(WABON));
            }
            if ((WAKUNDE == null)) {
                throw new global::System.ArgumentNullException("WAKUNDE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[276].Value = ((string)(WAKUNDE));
            }
            if ((WALOHNW == null)) {
                throw new global::System.ArgumentNullException("WALOHNW");
            }
            else {
                this.Adapter.InsertCommand.Parameters[277].Value = ((string)(WALOHNW));
            }
            if ((WALOHNA == null)) {
                throw new global::System.ArgumentNullException("WALOHNA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[278].Value = ((string)(WALOHNA));
            }
            this.Adapter.InsertCommand.Parameters[279].Value = ((decimal)(WASCHLIAUF));
            if ((WAPFCODE == null)) {
                throw new global::System.ArgumentNullException("WAPFCODE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[280].Value = ((string)(WAPFCODE));
            }
            if ((WAAUFKZ == null)) {
                throw new global::System.ArgumentNullException("WAAUFKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[281].Value = ((string)(WAAUFKZ));
            }
            if ((WAMRKM1 == null)) {
                throw new global::System.ArgumentNullException("WAMRKM1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[282].Value = ((string)(WAMRKM1));
            }
            if ((WAMRKM2 == null)) {
                throw new global::System.ArgumentNullException("WAMRKM2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[283].Value = ((string)(WAMRKM2));
            }
            if ((WAMRKM3 == null)) {
                throw new global::System.ArgumentNullException("WAMRKM3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[284].Value = ((string)(WAMRKM3));
            }
            if ((WAMRKM4 == null)) {
                throw new global::System.ArgumentNullException("WAMRKM4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[285].Value = ((string)(WAMRKM4));
            }
            if ((WAMRKM5 == null)) {
                throw new global::System.ArgumentNullException("WAMRKM5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[286].Value = ((string)(WAMRKM5));
            }
            if ((WAESACHB == null)) {
                throw new global::System.ArgumentNullException("WAESACHB");
            }
            else {
                this.Adapter.InsertCommand.Parameters[287].Value = ((string)(WAESACHB));
            }
            if ((WAESACHBKZ == null)) {
                throw new global::System.ArgumentNullException("WAESACHBKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[288].Value = ((string)(WAESACHBKZ));
            }
            this.Adapter.InsertCommand.Parameters[289].Value = ((decimal)(WAFBGRLFM));
            if ((WAPRUEFKZ == null)) {
                throw new global::System.ArgumentNullException("WAPRUEFKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[290].Value = ((string)(WAPRUEFKZ));
            }
            if ((WAPRUEFBEN == null)) {
                throw new global::System.ArgumentNullException("WAPRUEFBEN");
            }
            else {
                this.Adapter.InsertCommand.Parameters[291].Value = ((string)(WAPRUEFBEN));
            }
            this.Adapter.InsertCommand.Parameters[292].Value = ((decimal)(WAPRUEFDAT));
            if ((WARAVGRP == null)) {
                throw new global::System.ArgumentNullException("WARAVGRP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[293].Value = ((string)(WARAVGRP));
            }
            if ((WATAX == null)) {
                throw new global::System.ArgumentNullException("WATAX");
            }
            else {
                this.Adapter.InsertCommand.Parameters[294].Value = ((string)(WATAX));
            }
            if ((WAPARTBA == null)) {
                throw new global::System.ArgumentNullException("WAPARTBA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[295].Value = ((string)(WAPARTBA));
            }
            this.Adapter.InsertCommand.Parameters[296].Value = ((decimal)(WAFDDIF));
            if ((WAFILLER2 == null)) {
                throw new global::System.ArgumentNullException("WAFILLER2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[297].Value = ((string)(WAFILLER2));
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
