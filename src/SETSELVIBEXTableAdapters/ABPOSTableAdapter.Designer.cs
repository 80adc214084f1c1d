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
    public partial class ABPOSTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(
                    string ABPMANDANT, 
                    string ABPAUFKRS, 
                    string ABPAUFLFD, 
                    string ABPAUFPOS, 
                    string ABPVFAUFKRS, 
                    string ABPVFAUFLFD, 
                    string ABPVFAUFPOS, 
                    string ABPAUFART, 
                    string ABPAUFST, 
                    string ABPAUFSTV, 
                    string ABPAUFSTB, 
                    string ABPAUTO, 
                    string ABPPRIO, 
                    string ABPTLVF, 
                    string ABPDIVARTKZ, 
                    string ABPKUNDNR, 
                    string ABPWERK, 
                    string ABPABT, 
                    string ABPWAKZ, 
                    string ABPART, 
                    string ABPVAR, 
                    string ABPFARBE, 
                    string ABPDESS, 
                    string ABPCOLORIT, 
                    string ABPBESCHICH, 
                    string ABPGROE, 
                    string ABPAUFM, 
                    string ABPVERP, 
                    decimal ABPANZVP, 
                    string ABPFWARTGRA, 
                    string ABPFWARTGRP, 
                    string ABPZLO, 
                    string ABPZLB, 
                    string ABPBLO, 
                    string ABPSME, 
                    decimal ABPSOLLMENGE1, 
                    decimal ABPSOLLMENGE2, 
                    decimal ABPSOLLMENGE3, 
                    decimal ABPSOLLMENGE4, 
                    decimal ABPSOLLMENGE5, 
                    decimal ABPSOLLMENGE6, 
                    decimal ABPSOLLMENGE7, 
                    decimal ABPSOLLMENGE8, 
                    decimal ABPRESMGE, 
                    decimal ABPRESKG, 
                    decimal ABPRESSTK, 
                    decimal ABPZUGET, 
                    decimal ABPZUGKG, 
                    decimal ABPZUGSTK, 
                    decimal ABPDILFM, 
                    decimal ABPDIKG, 
                    decimal ABPDISTK, 
                    string ABPZTLGKOMP, 
                    string ABPSMGKZZU, 
                    decimal ABPVLLFM, 
                    decimal ABPVLKG, 
                    decimal ABPVLSTK, 
                    decimal ABPEALFM, 
                    decimal ABPEAKG, 
                    decimal ABPEASTK, 
                    decimal ABPEBLFM, 
                    decimal ABPEBKG, 
                    decimal ABPEBSTK, 
                    decimal ABPABLFM, 
                    decimal ABPABKG, 
                    decimal ABPABSTK, 
                    decimal ABPVSLFM, 
                    decimal ABPVSKG, 
                    decimal ABPVSSTK, 
                    decimal ABPRTLFM, 
                    decimal ABPRTKG, 
                    decimal ABPRTSTK, 
                    decimal ABPROHWDAT, 
                    decimal ABPKDDAT, 
                    decimal ABPWVDAT, 
                    decimal ABPLIEFDAT, 
                    decimal ABPLRUECK, 
                    decimal ABPLRDATE, 
                    string ABPDLR, 
                    decimal ABPVTRUECK, 
                    decimal ABPVTDATE, 
                    string ABPUNKLAR, 
                    decimal ABPVERSDAT, 
                    decimal ABPFREIDAT, 
                    decimal ABPSTARTDAT, 
                    decimal ABPENDDAT, 
                    decimal ABPSTARTDATA, 
                    decimal ABPENDDATA, 
                    decimal ABPLTERMAK, 
                    decimal ABPBESTDAT, 
                    string ABPANRKR, 
                    string ABPALFDNR, 
                    string ABPAFOLGEV, 
                    string ABPAFOLGEB, 
                    string ABPANRKR2, 
                    string ABPALFDNR2, 
                    decimal ABPAFOLGEV2, 
                    decimal ABPAFOLGEB2, 
                    string ABPANRKR3, 
                    string ABPALFDNR3, 
                    decimal ABPAFOLGEV3, 
                    decimal ABPAFOLGEB3, 
                    string ABPANRKR4, 
                    string ABPALFDNR4, 
                    decimal ABPAFOLGEV4, 
                    decimal ABPAFOLGEB4, 
                    string ABPVERSAEND, 
                    string ABPVERSZL, 
                    string ABPTLFREIG, 
                    decimal ABPTLFMG, 
                    string ABPFREIGKZ, 
                    string ABPLMAFOLGE, 
                    string ABPENDAUFM, 
                    string ABPZAUFM, 
                    string ABPLIEFNR, 
                    string ABPGESSTA, 
                    string ABPKDSTA, 
                    string ABPWSSTA, 
                    string ABPAPSTA, 
                    string ABPRZSTA, 
                    string ABPWPSTA, 
                    string ABPWBSTA, 
                    string ABPABSTA, 
                    string ABPERLKZ, 
                    decimal ABPERLDAT, 
                    string ABPBEWKZ, 
                    string ABPDRKZ1, 
                    string ABPDRKZ2, 
                    string ABPDRKZ3, 
                    string ABPDRKZ4, 
                    string ABPDRKZ5, 
                    string ABPDRKZ6, 
                    string ABPDRKZ7, 
                    string ABPDRKZ8, 
                    string ABPDRKZ9, 
                    string ABPDRKZ10, 
                    string ABPDR1USER, 
                    string ABPDR1DAT, 
                    string ABPDR8USER, 
                    string ABPDR8DAT, 
                    decimal ABPRETOURZL, 
                    decimal ABPRPCOUNTAK, 
                    string ABPURAUFKRS, 
                    string ABPURAUFLFD, 
                    string ABPURAUFPOS, 
                    string ABPASAUFKRS, 
                    string ABPASAUFLFD, 
                    string ABPASAUFPOS, 
                    string ABPREAFOLGE, 
                    string ABPRWKRS, 
                    string ABPRWLFD, 
                    string ABPSTKNRKR, 
                    string ABPSERIE, 
                    string ABPAGBKZ, 
                    string ABPWAART, 
                    decimal ABPANZSTK, 
                    decimal ABPZUGETGES, 
                    string ABPSTKKZ, 
                    decimal ABPSTKLG, 
                    decimal ABPANZSTKR, 
                    string ABPABZKZ, 
                    string ABPBDEKZ, 
                    string ABPSUBSYS, 
                    decimal ABPDATBDE, 
                    decimal ABPUHRBDE, 
                    string ABPDISPOKZ, 
                    string ABPSCHLICHTE, 
                    string ABPZZUSATZ, 
                    string ABPZZUSKZ, 
                    string ABPSZUSTAND, 
                    string ABPIZUSTAND, 
                    string ABPSZUSATZKZ1, 
                    string ABPSZUSATZKZ2, 
                    string ABPSZUSATZKZ3, 
                    string ABPSZUSATZKZ4, 
                    string ABPWERKE, 
                    string ABPLBMUSTR, 
                    string ABPFBMUSTR, 
                    string ABPREAUFKRS, 
                    string ABPREAUFLFD, 
                    string ABPREAUFPOS, 
                    string ABPLTVORL, 
                    decimal ABPFDZ, 
                    string ABPARTEX, 
                    decimal ABPLETEILNR, 
                    decimal ABPANSNR, 
                    decimal ABPUPOS, 
                    decimal ABPTP, 
                    decimal ABPLBDENR, 
                    decimal ABPTMCOUNT, 
                    decimal ABPTMCOUNTAK, 
                    string ABPKDPARTIE, 
                    string ABPBAHNKZ, 
                    decimal ABPGAENGE, 
                    decimal ABPZWTWAHL, 
                    decimal ABPDIVWLFM, 
                    decimal ABPDIVWKG, 
                    string ABPDISPOST, 
                    string ABPKETTAUFT, 
                    string ABPKETTGARN, 
                    string ABPSPGRD, 
                    string ABPSPBENID, 
                    decimal ABPSPDAT, 
                    decimal ABPLMDAT, 
                    decimal ABPLMZT, 
                    string ABPWPLKZ, 
                    string ABPKKUNDNR, 
                    string ABPKLAND, 
                    string ABPKVB, 
                    string ABPKVG, 
                    string ABPKPROGRP, 
                    string ABPKARTGRP, 
                    string ABPKVKZ, 
                    decimal ABPLAEVON, 
                    decimal ABPLAEBIS, 
                    decimal ABPSTDLAE, 
                    decimal ABPMGV, 
                    decimal ABPMGB, 
                    decimal ABPPAS, 
                    decimal ABPPAI, 
                    string ABPAZUTEIL, 
                    string ABPZUTART, 
                    decimal ABPFA, 
                    decimal ABPGA, 
                    decimal ABPQA, 
                    decimal ABPMAFZST, 
                    decimal ABPQPKTH, 
                    decimal ABPQPKTLH, 
                    string ABPSTKNEUTR, 
                    string ABPREGEL, 
                    string ABPSTAFFNR, 
                    string ABPWERKEKZ, 
                    string ABPWKSTKRS, 
                    string ABPWKST, 
                    string ABPWKART, 
                    string ABPWMNRKRS, 
                    string ABPWMLFDNR, 
                    string ABPWMPOS, 
                    string ABPWMODNR, 
                    string ABPWINTV, 
                    string ABPWKENN, 
                    string ABPWSTOERGRD, 
                    string ABPWAKSTKRS, 
                    string ABPWAKST, 
                    string ABPWPERSNR, 
                    decimal ABPWDATV, 
                    decimal ABPWZEITV, 
                    decimal ABPWDATB, 
                    decimal ABPWZEITB, 
                    string ABPWSTA, 
                    string ABPFKALK, 
                    decimal ABPLIEFDATN, 
                    decimal ABPLAEAENDE, 
                    decimal ABPLAEAENDA, 
                    string ABPDMWAKZ, 
                    string ABPDMART, 
                    string ABPDMVAR, 
                    string ABPDMDESS, 
                    string ABPDMCOLORIT, 
                    string ABPDMFARBE, 
                    string ABPDMBESCHICH, 
                    string ABPDKART, 
                    string ABPDKVAR, 
                    string ABPDKFARBE, 
                    decimal ABPDKBRUT, 
                    string ABPGENEHMKZ, 
                    string ABPSTUEART, 
                    string ABPCOMPKZ, 
                    string ABPPOSTYP, 
                    string ABPORDER, 
                    string ABPNPGRUND, 
                    string ABPREWEIL, 
                    string ABPFSCHL, 
                    string ABPKSTKRS, 
                    string ABPKST, 
                    string ABPMURW, 
                    string ABPMUVB, 
                    string ABPMUFW, 
                    string ABPMUPF, 
                    string ABPERSTFB, 
                    string ABPERSTDR, 
                    string ABPERSTBE, 
                    string ABPMUCTOD, 
                    string ABPKDFREI, 
                    string ABPREZFB, 
                    string ABPREZDR, 
                    string ABPPRUEF, 
                    string ABPNIXWE, 
                    string ABPCOLSTA, 
                    string ABPFBSTA, 
                    string ABPBAHNNR, 
                    decimal ABPBAHNBRT, 
                    decimal ABPFLBEDECK, 
                    string ABPDATABDE, 
                    string ABPUHRABDE, 
                    string ABPLOEKZ, 
                    string ABPTERMDAT, 
                    string ABPPRFI, 
                    string ABPPRVAR, 
                    string ABPPRBE, 
                    string ABPPRZU, 
                    string ABPPRDESS, 
                    string ABPZUSATZ1, 
                    string ABPZUSATZ2, 
                    string ABPZUSATZ3, 
                    string ABPZUSATZ4, 
                    string ABPZUSATZ5, 
                    decimal ABPFLAG1, 
                    decimal ABPFLAG2, 
                    decimal ABPFLAG3, 
                    decimal ABPFLAG4, 
                    decimal ABPFLAG5, 
                    decimal ABPORGMG, 
                    decimal ABPDIFFMG, 
                    string ABPRARTKZ, 
                    string ABPSTARTDATN, 
                    string ABPAESTAT, 
                    string ABPLBAUFKRS, 
                    string ABPLBAUFLFD, 
                    string ABPLBAUFPOS, 
                    string ABPVEAUFTRAG, 
                    decimal ABPREGBLOG, 
                    decimal ABPREGBDATE, 
                    string ABPPROJNR, 
                    string ABPSHADE, 
                    string ABPSHADEUNCL, 
                    string ABPLICHTART, 
                    string ABPLINE, 
                    string ABPFILLER1, 
                    decimal ABPAENDZL, 
                    string ABPAENDBEN, 
                    decimal ABPAENDDAT, 
                    string ABPNEUBEN, 
                    decimal ABPNEUDAT) {
            if ((ABPMANDANT == null)) {
                throw new global::System.ArgumentNullException("ABPMANDANT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(ABPMANDANT));
            }
            if ((ABPAUFKRS == null)) {
                throw new global::System.ArgumentNullException("ABPAUFKRS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(ABPAUFKRS));
            }
            if ((ABPAUFLFD == null)) {
                throw new global::System.ArgumentNullException("ABPAUFLFD");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(ABPAUFLFD));
            }
            if ((ABPAUFPOS == null)) {
                throw new global::System.ArgumentNullException("ABPAUFPOS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(ABPAUFPOS));
            }
            if ((ABPVFAUFKRS == null)) {
                throw new global::System.ArgumentNullException("ABPVFAUFKRS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(ABPVFAUFKRS));
            }
            if ((ABPVFAUFLFD == null)) {
                throw new global::System.ArgumentNullException("ABPVFAUFLFD");
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(ABPVFAUFLFD));
            }
            if ((ABPVFAUFPOS == null)) {
                throw new global::System.ArgumentNullException("ABPVFAUFPOS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(ABPVFAUFPOS));
            }
            if ((ABPAUFART == null)) {
                throw new global::System.ArgumentNullException("ABPAUFART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(ABPAUFART));
            }
            if ((ABPAUFST == null)) {
                throw new global::System.ArgumentNullException("ABPAUFST");
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(ABPAUFST));
            }
            if ((ABPAUFSTV == null)) {
                throw new global::System.ArgumentNullException("ABPAUFSTV");
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(ABPAUFSTV));
            }
            if ((ABPAUFSTB == null)) {
                throw new global::System.ArgumentNullException("ABPAUFSTB");
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(ABPAUFSTB));
            }
            if ((ABPAUTO == null)) {
                throw new global::System.ArgumentNullException("ABPAUTO");
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(ABPAUTO));
            }
            if ((ABPPRIO == null)) {
                throw new global::System.ArgumentNullException("ABPPRIO");
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(ABPPRIO));
            }
            if ((ABPTLVF == null)) {
                throw new global::System.ArgumentNullException("ABPTLVF");
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(ABPTLVF));
            }
            if ((ABPDIVARTKZ == null)) {
                throw new global::System.ArgumentNullException("ABPDIVARTKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(ABPDIVARTKZ));
            }
            if ((ABPKUNDNR == null)) {
                throw new global::System.ArgumentNullException("ABPKUNDNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(ABPKUNDNR));
            }
            if ((ABPWERK == null)) {
                throw new global::System.ArgumentNullException("ABPWERK");
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(ABPWERK));
            }
            if ((ABPABT == null)) {
                throw new global::System.ArgumentNullException("ABPABT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(ABPABT));
            }
            if ((ABPWAKZ == null)) {
                throw new global::System.ArgumentNullException("ABPWAKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(ABPWAKZ));
            }
            if ((ABPART == null)) {
                throw new global::System.ArgumentNullException("ABPART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(ABPART));
            }
            if ((ABPVAR == null)) {
                throw new global::System.ArgumentNullException("ABPVAR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(ABPVAR));
            }
            if ((ABPFARBE == null)) {
                throw new global::System.ArgumentNullException("ABPFARBE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(ABPFARBE));
            }
            if ((ABPDESS == null)) {
                throw new global::System.ArgumentNullException("ABPDESS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(ABPDESS));
            }
            if ((ABPCOLORIT == null)) {
                throw new global::System.ArgumentNullException("ABPCOLORIT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(ABPCOLORIT));
            }
            if ((ABPBESCHICH == null)) {
                throw new global::System.ArgumentNullException("ABPBESCHICH");
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(ABPBESCHICH));
            }
            if ((ABPGROE == null)) {
                throw new global::System.ArgumentNullException("ABPGROE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(ABPGROE));
            }
            if ((ABPAUFM == null)) {
                throw new global::System.ArgumentNullException("ABPAUFM");
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(ABPAUFM));
            }
            if ((ABPVERP == null)) {
                throw new global::System.ArgumentNullException("ABPVERP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(ABPVERP));
            }
            this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(ABPANZVP));
            if ((ABPFWARTGRA == null)) {
                throw new global::System.ArgumentNullException("ABPFWARTGRA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(ABPFWARTGRA));
            }
            if ((ABPFWARTGRP == null)) {
                throw new global::System.ArgumentNullException("ABPFWARTGRP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(ABPFWARTGRP));
            }
            if ((ABPZLO == null)) {
                throw new global::System.ArgumentNullException("ABPZLO");
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(ABPZLO));
            }
            if ((ABPZLB == null)) {
                throw new global::System.ArgumentNullException("ABPZLB");
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(ABPZLB));
            }
            if ((ABPBLO == null)) {
                throw new global::System.ArgumentNullException("ABPBLO");
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(ABPBLO));
            }
            if ((ABPSME == null)) {
                throw new global::System.ArgumentNullException("ABPSME");
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(ABPSME));
            }
            this.Adapter.InsertCommand.Parameters[35].Value = ((decimal)(ABPSOLLMENGE1));
            this.Adapter.InsertCommand.Parameters[36].Value = ((decimal)(ABPSOLLMENGE2));
            this.Adapter.InsertCommand.Parameters[37].Value = ((decimal)(ABPSOLLMENGE3));
            this.Adapter.InsertCommand.Parameters[38].Value = ((decimal)(ABPSOLLMENGE4));
            this.Adapter.InsertCommand.Parameters[39].Value = ((decimal)(ABPSOLLMENGE5));
            this.Adapter.InsertCommand.Parameters[40].Value = ((decimal)(ABPSOLLMENGE6));
            this.Adapter.InsertCommand.Parameters[41].Value = ((decimal)(ABPSOLLMENGE7));
            this.Adapter.InsertCommand.Parameters[42].Value = ((decimal)(ABPSOLLMENGE8));
            this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(ABPRESMGE));
            this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(ABPRESKG));
            this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(ABPRESSTK));
            this.Adapter.InsertCommand.Parameters[46].Value = ((decimal)(ABPZUGET));
            this.Adapter.InsertCommand.Parameters[47].Value = ((decimal)(ABPZUGKG));
            this.Adapter.InsertCommand.Parameters[48].Value = ((decimal)(ABPZUGSTK));
            this.Adapter.InsertCommand.Parameters[49].Value = ((decimal)(ABPDILFM));
            this.Adapter.InsertCommand.Parameters[50].Value = ((decimal)(ABPDIKG));
            this.Adapter.InsertCommand.Parameters[51].Value = ((decimal)(ABPDISTK));
            if ((ABPZTLGKOMP == null)) {
                throw new global::System.ArgumentNullException("ABPZTLGKOMP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((string)(ABPZTLGKOMP));
            }
            if ((ABPSMGKZZU == null)) {
                throw new global::System.ArgumentNullException("ABPSMGKZZU");
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(ABPSMGKZZU));
            }
            this.Adapter.InsertCommand.Parameters[54].Value = ((decimal)(ABPVLLFM));
            this.Adapter.InsertCommand.Parameters[55].Value = ((decimal)(ABPVLKG));
            this.Adapter.InsertCommand.Parameters[56].Value = ((decimal)(ABPVLSTK));
            this.Adapter.InsertCommand.Parameters[57].Value = ((decimal)(ABPEALFM));
            this.Adapter.InsertCommand.Parameters[58].Value = ((decimal)(ABPEAKG));
            this.Adapter.InsertCommand.Parameters[59].Value = ((decimal)(ABPEASTK));
            this.Adapter.InsertCommand.Parameters[60].Value = ((decimal)(ABPEBLFM));
            this.Adapter.InsertCommand.Parameters[61].Value = ((decimal)(ABPEBKG));
            this.Adapter.InsertCommand.Parameters[62].Value = ((decimal)(ABPEBSTK));
            this.Adapter.InsertCommand.Parameters[63].Value = ((decimal)(ABPABLFM));
            this.Adapter.InsertCommand.Parameters[64].Value = ((decimal)(ABPABKG));
            this.Adapter.InsertCommand.Parameters[65].Value = ((decimal)(ABPABSTK));
            this.Adapter.InsertCommand.Parameters[66].Value = ((decimal)(ABPVSLFM));
            this.Adapter.InsertCommand.Parameters[67].Value = ((decimal)(ABPVSKG));
            this.Adapter.InsertCommand.Parameters[68].Value = ((decimal)(ABPVSSTK));
            this.Adapter.InsertCommand.Parameters[69].Value = ((decimal)(ABPRTLFM));
            this.Adapter.InsertCommand.Parameters[70].Value = ((decimal)(ABPRTKG));
            this.Adapter.InsertCommand.Parameters[71].Value = ((decimal)(ABPRTSTK));
            this.Adapter.InsertCommand.Parameters[72].Value = ((decimal)(ABPROHWDAT));
            this.Adapter.InsertCommand.Parameters[73].Value = ((decimal)(ABPKDDAT));
            this.Adapter.InsertCommand.Parameters[74].Value = ((decimal)(ABPWVDAT));
            this.Adapter.InsertCommand.Parameters[75].Value = ((decimal)(ABPLIEFDAT));
            this.Adapter.InsertCommand.Parameters[76].Value = ((decimal)(ABPLRUECK));
            this.Adapter.InsertCommand.Parameters[77].Value = ((decimal)(ABPLRDATE));
            if ((ABPDLR == null)) {
                throw new global::System.ArgumentNullException("ABPDLR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[78].Value = ((string)(ABPDLR));
            }
            this.Adapter.InsertCommand.Parameters[79].Value = ((decimal)(ABPVTRUECK));
            this.Adapter.InsertCommand.Parameters[80].Value = ((decimal)(ABPVTDATE));
            if ((ABPUNKLAR == null)) {
                throw new global::System.ArgumentNullException("ABPUNKLAR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[81].Value = ((string)(ABPUNKLAR));
            }
            this.Adapter.InsertCommand.Parameters[82].Value = ((decimal)(ABPVERSDAT));
            this.Adapter.InsertCommand.Parameters[83].Value = ((decimal)(ABPFREIDAT));
            this.Adapter.InsertCommand.Parameters[84].Value = ((decimal)(ABPSTARTDAT));
            this.Adapter.InsertCommand.Parameters[85].Value = ((decimal)(ABPENDDAT));
            this.Adapter.InsertCommand.Parameters[86].Value = ((decimal)(ABPSTARTDATA));
            this.Adapter.InsertCommand.Parameters[87].Value = ((decimal)(ABPENDDATA));
            this.Adapter.InsertCommand.Parameters[88].Value = ((decimal)(ABPLTERMAK));
            this.Adapter.InsertCommand.Parameters[89].Value = ((decimal)(ABPBESTDAT));
            if ((ABPANRKR == null)) {
                throw new global::System.ArgumentNullException("ABPANRKR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[90].Value = ((string)(ABPANRKR));
            }
            if ((ABPALFDNR == null)) {
                throw new global::System.ArgumentNullException("ABPALFDNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[91].Value = ((string)(ABPALFDNR));
            }
            if ((ABPAFOLGEV == null)) {
                throw new global::System.ArgumentNullException("ABPAFOLGEV");
            }
            else {
                this.Adapter.InsertCommand.Parameters[92].Value = ((string)(ABPAFOLGEV));
            }
            if ((ABPAFOLGEB == null)) {
                throw new global::System.ArgumentNullException("ABPAFOLGEB");
            }
            else {
                this.Adapter.InsertCommand.Parameters[93].Value = ((string)(ABPAFOLGEB));
            }
            if ((ABPANRKR2 == null)) {
                throw new global::System.ArgumentNullException("ABPANRKR2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[94].Value = ((string)(ABPANRKR2));
            }
            if ((ABPALFDNR2 == null)) {
                throw new global::System.ArgumentNullException("ABPALFDNR2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[95].Value = ((string)(ABPALFDNR2));
            }
            this.Adapter.InsertCommand.Parameters[96].Value = ((decimal)(ABPAFOLGEV2));
            this.Adapter.InsertCommand.Parameters[97].Value = ((decimal)(ABPAFOLGEB2));
            if ((ABPANRKR3 == null)) {
                throw new global::System.ArgumentNullException("ABPANRKR3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[98].Value = ((string)(ABPANRKR3));
            }
            if ((ABPALFDNR3 == null)) {
                throw new global::System.ArgumentNullException("ABPALFDNR3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[99].Value = ((string)(ABPALFDNR3));
            }
            this.Adapter.InsertCommand.Parameters[100].Value = ((decimal)(ABPAFOLGEV3));
            this.Adapter.InsertCommand.Parameters[101].Value = ((decimal)(ABPAFOLGEB3));
            if ((ABPANRKR4 == null)) {
                throw new global::System.ArgumentNullException("ABPANRKR4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[102].Value = ((string)(ABPANRKR4));
            }
            if ((ABPALFDNR4 == null)) {
                throw new global::System.ArgumentNullException("ABPALFDNR4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[103].Value = ((string)(ABPALFDNR4));
            }
            this.Adapter.InsertCommand.Parameters[104].Value = ((decimal)(ABPAFOLGEV4));
            this.Adapter.InsertCommand.Parameters[105].Value = ((decimal)(ABPAFOLGEB4));
            if ((ABPVERSAEND == null)) {
                throw new global::System.ArgumentNullException("ABPVERSAEND");
            }
            else {
                this.Adapter.InsertCommand.Parameters[106].Value = ((string)(ABPVERSAEND));
            }
            if ((ABPVERSZL == null)) {
                throw new global::System.ArgumentNullException("ABPVERSZL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[107].Value = ((string)(ABPVERSZL));
            }
            if ((ABPTLFREIG == null)) {
                throw new global::System.ArgumentNullException("ABPTLFREIG");
            }
            else {
                this.Adapter.InsertCommand.Parameters[108].Value = ((string)(ABPTLFREIG));
            }
            this.Adapter.InsertCommand.Parameters[109].Value = ((decimal)(ABPTLFMG));
            if ((ABPFREIGKZ == null)) {
                throw new global::System.ArgumentNullException("ABPFREIGKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[110].Value = ((string)(ABPFREIGKZ));
            }
            if ((ABPLMAFOLGE == null)) {
                throw new global::System.ArgumentNullException("ABPLMAFOLGE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[111].Value = ((string)(ABPLMAFOLGE));
            }
            if ((ABPENDAUFM == null)) {
                throw new global::System.ArgumentNullException("ABPENDAUFM");
            }
            else {
                this.Adapter.InsertCommand.Parameters[112].Value = ((string)(ABPENDAUFM));
            }
            if ((ABPZAUFM == null)) {
                throw new global::System.ArgumentNullException("ABPZAUFM");
            }
            else {
                this.Adapter.InsertCommand.Parameters[113].Value = ((string)(ABPZAUFM));
            }
            if ((ABPLIEFNR == null)) {
                throw new global::System.ArgumentNullException("ABPLIEFNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[114].Value = ((string)(ABPLIEFNR));
            }
            if ((ABPGESSTA == null)) {
                throw new global::System.ArgumentNullException("ABPGESSTA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[115].Value = ((string)(ABPGESSTA));
            }
            if ((ABPKDSTA == null)) {
                throw new global::System.ArgumentNullException("ABPKDSTA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[116].Value = ((string)(ABPKDSTA));
            }
            if ((ABPWSSTA == null)) {
                throw new global::System.ArgumentNullException("ABPWSSTA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[117].Value = ((string)(ABPWSSTA));
            }
            if ((ABPAPSTA == null)) {
                throw new global::System.ArgumentNullException("ABPAPSTA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[118].Value = ((string)(ABPAPSTA));
            }
            if ((ABPRZSTA == null)) {
                throw new global::System.ArgumentNullException("ABPRZSTA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[119].Value = ((string)(ABPRZSTA));
            }
            if ((ABPWPSTA == null)) {
                throw new global::System.ArgumentNullException("ABPWPSTA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[120].Value = ((string)(ABPWPSTA));
            }
            if ((ABPWBSTA == null)) {
                throw new global::System.ArgumentNullException("ABPWBSTA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[121].Value = ((string)(ABPWBSTA));
            }
            if ((ABPABSTA == null)) {
                throw new global::System.ArgumentNullException("ABPABSTA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[122].Value = ((string)(ABPABSTA));
            }
            if ((ABPERLKZ == null)) {
                throw new global::System.ArgumentNullException("ABPERLKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[123].Value = ((string)(ABPERLKZ));
            }
            this.Adapter.InsertCommand.Parameters[124].Value = ((decimal)(ABPERLDAT));
            if ((ABPBEWKZ == null)) {
                throw new global::System.ArgumentNullException("ABPBEWKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[125].Value = ((string)(ABPBEWKZ));
            }
            if ((ABPDRKZ1 == null)) {
                throw new global::System.ArgumentNullException("ABPDRKZ1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[126].Value = ((string)(ABPDRKZ1));
            }
            if ((ABPDRKZ2 == null)) {
                throw new global::System.ArgumentNullException("ABPDRKZ2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[127].Value = ((string)(ABPDRKZ2));
            }
            if ((ABPDRKZ3 == null)) {
                throw new global::System.ArgumentNullException("ABPDRKZ3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[128].Value = ((string)(ABPDRKZ3));
            }
            if ((ABPDRKZ4 == null)) {
                throw new global::System.ArgumentNullException("ABPDRKZ4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[129].Value = ((string)(ABPDRKZ4));
            }
            if ((ABPDRKZ5 == null)) {
                throw new global::System.ArgumentNullException("ABPDRKZ5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[130].Value = ((string)(ABPDRKZ5));
            }
            if ((ABPDRKZ6 == null)) {
                throw new global::System.ArgumentNullException("ABPDRKZ6");
            }
            else {
                this.Adapter.InsertCommand.Parameters[131].Value = ((string)(ABPDRKZ6));
            }
            if ((ABPDRKZ7 == null)) {
                throw new global::System.ArgumentNullException("ABPDRKZ7");
            }
            else {
                this.Adapter.InsertCommand.Parameters[132].Value = ((string)(ABPDRKZ7));
            }
            if ((ABPDRKZ8 == null)) {
                throw new global::System.ArgumentNullException("ABPDRKZ8");
            }
            else {
                this.Adapter.InsertCommand.Parameters[133].Value = ((string)(ABPDRKZ8));
            }
            if ((ABPDRKZ9 == null)) {
                throw new global::System.ArgumentNullException("ABPDRKZ9");
            }
            else {
                this.Adapter.InsertCommand.Parameters[134].Value = ((string)(ABPDRKZ9));
            }
            if ((ABPDRKZ10 == null)) {
                throw new global::System.ArgumentNullException("ABPDRKZ10");
            }
            else {
                this.Adapter.InsertCommand.Parameters[135].Value = ((string)(ABPDRKZ10));
            }
            if ((ABPDR1USER == null)) {
                throw new global::System.ArgumentNullException("ABPDR1USER");
            }
            else {
                this.Adapter.InsertCommand.Parameters[136].Value = ((string)(ABPDR1USER));
            }
            if ((ABPDR1DAT == null)) {
                throw new global::System.ArgumentNullException("ABPDR1DAT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[137].Value = ((string)(ABPDR1DAT));
            }
            if ((ABPDR8USER == null)) {
                throw new global::System.ArgumentNullException("ABPDR8USER");
            }
            else {
                this.Adapter.InsertCommand.Parameters[138].Value = ((string)(ABPDR8USER));
            }
            if ((ABPDR8DAT == null)) {
                throw new global::System.ArgumentNullException("ABPDR8DAT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[139].Value = ((string)(ABPDR8DAT));
            }
            this.Adapter.InsertCommand.Parameters[140].Value = ((decimal)(ABPRETOURZL));
            this.Adapter.InsertCommand.Parameters[141].Value = ((decimal)(ABPRPCOUNTAK));
            if ((ABPURAUFKRS == null)) {
                throw new global::System.ArgumentNullException("ABPURAUFKRS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[142].Value = ((string)(ABPURAUFKRS));
            }
            if ((ABPURAUFLFD == null)) {
                throw new global::System.ArgumentNullException("ABPURAUFLFD");
            }
            else {
                this.Adapter.InsertCommand.Parameters[143].Value = ((string)(ABPURAUFLFD));
            }
            if ((ABPURAUFPOS == null)) {
                throw new global::System.ArgumentNullException("ABPURAUFPOS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[144].Value = ((string)(ABPURAUFPOS));
            }
            if ((ABPASAUFKRS == null)) {
                throw new global::System.ArgumentNullException("ABPASAUFKRS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[145].Value = ((string)(ABPASAUFKRS));
            }
            if ((ABPASAUFLFD == null)) {
                throw new global::System.ArgumentNullException("ABPASAUFLFD");
            }
            else {
                this.Adapter.InsertCommand.Parameters[146].Value = ((string)(ABPASAUFLFD));
            }
            if ((ABPASAUFPOS == null)) {
                throw new global::System.ArgumentNullException("ABPASAUFPOS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[147].Value = ((string)(ABPASAUFPOS));
            }
            if ((ABPREAFOLGE == null)) {
                throw new global::System.ArgumentNullException("ABPREAFOLGE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[148].Value = ((string)(ABPREAFOLGE));
            }
            if ((ABPRWKRS == null)) {
                throw new global::System.ArgumentNullException("ABPRWKRS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[149].Value = ((string)(ABPRWKRS));
            }
            if ((ABPRWLFD == null)) {
                throw new global::System.ArgumentNullException("ABPRWLFD");
            }
            else {
                this.Adapter.InsertCommand.Parameters[150].Value = ((string)(ABPRWLFD));
            }
            if ((ABPSTKNRKR == null)) {
                throw new global::System.ArgumentNullException("ABPSTKNRKR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[151].Value = ((string)(ABPSTKNRKR));
            }
            if ((ABPSERIE == null)) {
                throw new global::System.ArgumentNullException("ABPSERIE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[152].Value = ((string)(ABPSERIE));
            }
            if ((ABPAGBKZ == null)) {
                throw new global::System.ArgumentNullException("ABPAGBKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[153].Value = ((string)(ABPAGBKZ));
            }
            if ((ABPWAART == null)) {
                throw new global::System.ArgumentNullException("ABPWAART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[154].Value = ((string)(ABPWAART));
            }
            this.Adapter.InsertCommand.Parameters[155].Value = ((decimal)(ABPANZSTK));
            this.Adapter.InsertCommand.Parameters[156].Value = ((decimal)(ABPZUGETGES));
            if ((ABPSTKKZ == null)) {
                throw new global::System.ArgumentNullException("ABPSTKKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[157].Value = ((string)(ABPSTKKZ));
            }
            this.Adapter.InsertCommand.Parameters[158].Value = ((decimal)(ABPSTKLG));
            this.Adapter.InsertCommand.Parameters[159].Value = ((decimal)(ABPANZSTKR));
            if ((ABPABZKZ == null)) {
                throw new global::System.ArgumentNullException("ABPABZKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[160].Value = ((string)(ABPABZKZ));
            }
            if ((ABPBDEKZ == null)) {
                throw new global::System.ArgumentNullException("ABPBDEKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[161].Value = ((string)(ABPBDEKZ));
            }
            if ((ABPSUBSYS == null)) {
                throw new global::System.ArgumentNullException("ABPSUBSYS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[162].Value = ((string)(ABPSUBSYS));
            }
            this.Adapter.InsertCommand.Parameters[163].Value = ((decimal)(ABPDATBDE));
            this.Adapter.InsertCommand.Parameters[164].Value = ((decimal)(ABPUHRBDE));
            if ((ABPDISPOKZ == null)) {
                throw new global::System.ArgumentNullException("ABPDISPOKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[165].Value = ((string)(ABPDISPOKZ));
            }
            if ((ABPSCHLICHTE == null)) {
                throw new global::System.ArgumentNullException("ABPSCHLICHTE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[166].Value = ((string)(ABPSCHLICHTE));
            }
            if ((ABPZZUSATZ == null)) {
                throw new global::System.ArgumentNullException("ABPZZUSATZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[167].Value = ((string)(ABPZZUSATZ));
            }
            if ((ABPZZUSKZ == null)) {
                throw new global::System.ArgumentNullException("ABPZZUSKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[168].Value = ((string)(ABPZZUSKZ));
            }
            if ((ABPSZUSTAND == null)) {
                throw new global::System.ArgumentNullException("ABPSZUSTAND");
            }
            else {
                this.Adapter.InsertCommand.Parameters[169].Value = ((string)(ABPSZUSTAND));
            }
            if ((ABPIZUSTAND == null)) {
                throw new global::System.ArgumentNullException("ABPIZUSTAND");
            }
            else {
                this.Adapter.InsertCommand.Parameters[170].Value = ((string)(ABPIZUSTAND));
            }
            if ((ABPSZUSATZKZ1 == null)) {
                throw new global::System.ArgumentNullException("ABPSZUSATZKZ1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[171].Value = ((string)(ABPSZUSATZKZ1));
            }
            if ((ABPSZUSATZKZ2 == null)) {
                throw new global::System.ArgumentNullException("ABPSZUSATZKZ2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[172].Value = ((string)(ABPSZUSATZKZ2));
            }
            if ((ABPSZUSATZKZ3 == null)) {
                throw new global::System.ArgumentNullException("ABPSZUSATZKZ3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[173].Value = ((string)(ABPSZUSATZKZ3));
            }
            if ((ABPSZUSATZKZ4 == null)) {
                throw new global::System.ArgumentNullException("ABPSZUSATZKZ4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[174].Value = ((string)(ABPSZUSATZKZ4));
            }
            if ((ABPWERKE == null)) {
                throw new global::System.ArgumentNullException("ABPWERKE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[175].Value = ((string)(ABPWERKE));
            }
            if ((ABPLBMUSTR == null)) {
                throw new global::System.ArgumentNullException("ABPLBMUSTR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[176].Value = ((string)(ABPLBMUSTR));
            }
            if ((ABPFBMUSTR == null)) {
                throw new global::System.ArgumentNullException("ABPFBMUSTR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[177].Value = ((string)(ABPFBMUSTR));
            }
            if ((ABPREAUFKRS == null)) {
                throw new global::System.ArgumentNullException("ABPREAUFKRS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[178].Value = ((string)(ABPREAUFKRS));
            }
            if ((ABPREAUFLFD == null)) {
                throw new global::System.ArgumentNullException("ABPREAUFLFD");
            }
            else {
                this.Adapter.InsertCommand.Parameters[179].Value = ((string)(ABPREAUFLFD));
            }
            if ((ABPREAUFPOS == null)) {
                throw new global::System.ArgumentNullException("ABPREAUFPOS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[180].Value = ((string)(ABPREAUFPOS));
            }
            if ((ABPLTVORL == null)) {
                throw new global::System.ArgumentNullException("ABPLTVORL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[181].Value = ((string)(ABPLTVORL));
            }
            this.Adapter.InsertCommand.Parameters[182].Value = ((decimal)(ABPFDZ));
            if ((ABPARTEX == null)) {
                throw new global::System.ArgumentNullException("ABPARTEX");
            }
            else {
                this.Adapter.InsertCommand.Parameters[183].Value = ((string)(ABPARTEX));
            }
            this.Adapter.InsertCommand.Parameters[184].Value = ((decimal)(ABPLETEILNR));
            this.Adapter.InsertCommand.Parameters[185].Value = ((decimal)(ABPANSNR));
            this.Adapter.InsertCommand.Parameters[186].Value = ((decimal)(ABPUPOS));
            this.Adapter.InsertCommand.Parameters[187].Value = ((decimal)(ABPTP));
            this.Adapter.InsertCommand.Parameters[188].Value = ((decimal)(ABPLBDENR));
            this.Adapter.InsertCommand.Parameters[189].Value = ((decimal)(ABPTMCOUNT));
            this.Adapter.InsertCommand.Parameters[190].Value = ((decimal)(ABPTMCOUNTAK));
            if ((ABPKDPARTIE == null)) {
                throw new global::System.ArgumentNullException("ABPKDPARTIE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[191].Value = ((string)(ABPKDPARTIE));
            }
            if ((ABPBAHNKZ == null)) {
                throw new global::System.ArgumentNullException("ABPBAHNKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[192].Value = ((string)(ABPBAHNKZ));
            }
            this.Adapter.InsertCommand.Parameters[193].Value = ((decimal)(ABPGAENGE));
            this.Adapter.InsertCommand.Parameters[194].Value = ((decimal)(ABPZWTWAHL));
            this.Adapter.InsertCommand.Parameters[195].Value = ((decimal)(ABPDIVWLFM));
            this.Adapter.InsertCommand.Parameters[196].Value = ((decimal)(ABPDIVWKG));
            if ((ABPDISPOST == null)) {
                throw new global::System.ArgumentNullException("ABPDISPOST");
            }
            else {
                this.Adapter.InsertCommand.Parameters[197].Value = ((string)(ABPDISPOST));
            }
            if ((ABPKETTAUFT == null)) {
                throw new global::System.ArgumentNullException("ABPKETTAUFT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[198].Value = ((string)(ABPKETTAUFT));
            }
            if ((ABPKETTGARN == null)) {
                throw new global::System.ArgumentNullException("ABPKETTGARN");
            }
            else {
                this.Adapter.InsertCommand.Parameters[199].Value = ((string)(ABPKETTGARN));
            }
            if ((ABPSPGRD == null)) {
                throw new global::System.ArgumentNullException("ABPSPGRD");
            }
            else {
                this.Adapter.InsertCommand.Parameters[200].Value = ((string)(ABPSPGRD));
            }
            if ((ABPSPBENID == null)) {
                throw new global::System.ArgumentNullException("ABPSPBENID");
            }
            else {
                this.Adapter.InsertCommand.Parameters[201].Value = ((string)(ABPSPBENID));
            }
            this.Adapter.InsertCommand.Parameters[202].Value = ((decimal)(ABPSPDAT));
            this.Adapter.InsertCommand.Parameters[203].Value = ((decimal)(ABPLMDAT));
            this.Adapter.InsertCommand.Parameters[204].Value = ((decimal)(ABPLMZT));
            if ((ABPWPLKZ == null)) {
                throw new global::System.ArgumentNullException("ABPWPLKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[205].Value = ((string)(ABPWPLKZ));
            }
            if ((ABPKKUNDNR == null)) {
                throw new global::System.ArgumentNullException("ABPKKUNDNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[206].Value = ((string)(ABPKKUNDNR));
            }
            if ((ABPKLAND == null)) {
                throw new global::System.ArgumentNullException("ABPKLAND");
            }
            else {
                this.Adapter.InsertCommand.Parameters[207].Value = ((string)(ABPKLAND));
            }
            if ((ABPKVB == null)) {
                throw new global::System.ArgumentNullException("ABPKVB");
            }
            else {
                this.Adapter.InsertCommand.Parameters[208].Value = ((string)(ABPKVB));
            }
            if ((ABPKVG == null)) {
                throw new global::System.ArgumentNullException("ABPKVG");
            }
            else {
                this.Adapter.InsertCommand.Parameters[209].Value = ((string)(ABPKVG));
            }
            if ((ABPKPROGRP == null)) {
                throw new global::System.ArgumentNullException("ABPKPROGRP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[210].Value = ((string)(ABPKPROGRP));
            }
            if ((ABPKARTGRP == null)) {
                throw new global::System.ArgumentNullException("ABPKARTGRP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[211].Value = ((string)(ABPKARTGRP));
            }
            if ((ABPKVKZ == null)) {
                throw new global::System.ArgumentNullException("ABPKVKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[212].Value = ((string)(ABPKVKZ));
            }
            this.Adapter.InsertCommand.Parameters[213].Value = ((decimal)(ABPLAEVON));
            this.Adapter.InsertCommand.Parameters[214].Value = ((decimal)(ABPLAEBIS));
            this.Adapter.InsertCommand.Parameters[215].Value = ((decimal)(ABPSTDLAE));
            this.Adapter.InsertCommand.Parameters[216].Value = ((decimal)(ABPMGV));
            this.Adapter.InsertCommand.Parameters[217].Value = ((decimal)(ABPMGB));
            this.Adapter.InsertCommand.Parameters[218].Value = ((decimal)(ABPPAS));
            this.Adapter.InsertCommand.Parameters[219].Value = ((decimal)(ABPPAI));
            if ((ABPAZUTEIL == null)) {
                throw new global::System.ArgumentNullException("ABPAZUTEIL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[220].Value = ((string)(ABPAZUTEIL));
            }
            if ((ABPZUTART == null)) {
                throw new global::System.ArgumentNullException("ABPZUTART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[221].Value = ((string)(ABPZUTART));
            }
            this.Adapter.InsertCommand.Parameters[222].Value = ((decimal)(ABPFA));
            this.Adapter.InsertCommand.Parameters[223].Value = ((decimal)(ABPGA));
            this.Adapter.InsertCommand.Parameters[224].Value = ((decimal)(ABPQA));
            this.Adapter.InsertCommand.Parameters[225].Value = ((decimal)(ABPMAFZST));
            this.Adapter.InsertCommand.Parameters[226].Value = ((decimal)(ABPQPKTH));
            this.Adapter.InsertCommand.Parameters[227].Value = ((decimal)(ABPQPKTLH));
            if ((ABPSTKNEUTR == null)) {
                throw new global::System.ArgumentNullException("ABPSTKNEUTR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[228].Value = ((string)(ABPSTKNEUTR));
            }
            if ((ABPREGEL == null)) {
                throw new global::System.ArgumentNullException("ABPREGEL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[229].Value = ((string)(ABPREGEL));
            }
            if ((ABPSTAFFNR == null)) {
                throw new global::System.ArgumentNullException("ABPSTAFFNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[230].Value = ((string)(ABPSTAFFNR));
            }
            if ((ABPWERKEKZ == null)) {
                throw new global::System.ArgumentNullException("ABPWERKEKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[231].Value = ((string)(ABPWERKEKZ));
            }
            if ((ABPWKSTKRS == null)) {
                throw new global::System.ArgumentNullException("ABPWKSTKRS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[232].Value = ((string)(ABPWKSTKRS));
            }
            if ((ABPWKST == null)) {
                throw new global::System.ArgumentNullException("ABPWKST");
            }
            else {
                this.Adapter.InsertCommand.Parameters[233].Value = ((string)(ABPWKST));
            }
            if ((ABPWKART == null)) {
                throw new global::System.ArgumentNullException("ABPWKART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[234].Value = ((string)(ABPWKART));
            }
            if ((ABPWMNRKRS == null)) {
                throw new global::System.ArgumentNullException("ABPWMNRKRS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[235].Value = ((string)(ABPWMNRKRS));
            }
            if ((ABPWMLFDNR == null)) {
                throw new global::System.ArgumentNullException("ABPWMLFDNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[236].Value = ((string)(ABPWMLFDNR));
            }
            if ((ABPWMPOS == null)) {
                throw new global::System.ArgumentNullException("ABPWMPOS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[237].Value = ((string)(ABPWMPOS));
            }
            if ((ABPWMODNR == null)) {
                throw new global::System.ArgumentNullException("ABPWMODNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[238].Value = ((string)(ABPWMODNR));
            }
            if ((ABPWINTV == null)) {
                throw new global::System.ArgumentNullException("ABPWINTV");
            }
            else {
                this.Adapter.InsertCommand.Parameters[239].Value = ((string)(ABPWINTV));
            }
            if ((ABPWKENN == null)) {
                throw new global::System.ArgumentNullException("ABPWKENN");
            }
            else {
                this.Adapter.InsertCommand.Parameters[240].Value = ((string)(ABPWKENN));
            }
            if ((ABPWSTOERGRD == null)) {
                throw new global::System.ArgumentNullException("ABPWSTOERGRD");
            }
            else {
                this.Adapter.InsertCommand.Parameters[241].Value = ((string)(ABPWSTOERGRD));
            }
            if ((ABPWAKSTKRS == null)) {
                throw new global::System.ArgumentNullException("ABPWAKSTKRS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[242].Value = ((string)(ABPWAKSTKRS));
            }
            if ((ABPWAKST == null)) {
                throw new global::System.ArgumentNullException("ABPWAKST");
            }
            else {
                this.Adapter.InsertCommand.Parameters[243].Value = ((string)(ABPWAKST));
            }
            if ((ABPWPERSNR == null)) {
                throw new global::System.ArgumentNullException("ABPWPERSNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[244].Value = ((string)(ABPWPERSNR));
            }
            this.Adapter.InsertCommand.Parameters[245].Value = ((decimal)(ABPWDATV));
            this.Adapter.InsertCommand.Parameters[246].Value = ((decimal)(ABPWZEITV));
            this.Adapter.InsertCommand.Parameters[247].Value = ((decimal)(ABPWDATB));
            this.Adapter.InsertCommand.Parameters[248].Value = ((decimal)(ABPWZEITB));
            if ((ABPWSTA == null)) {
                throw new global::System.ArgumentNullException("ABPWSTA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[249].Value = ((string)(ABPWSTA));
            }
            if ((ABPFKALK == null)) {
                throw new global::System.ArgumentNullException("ABPFKALK");
            }
            else {
                this.Adapter.InsertCommand.Parameters[250].Value = ((string)(ABPFKALK));
            }
            this.Adapter.InsertCommand.Parameters[251].Value = ((decimal)(ABPLIEFDATN));
            this.Adapter.InsertCommand.Parameters[252].Value = ((decimal)(ABPLAEAENDE));
            this.Adapter.InsertCommand.Parameters[253].Value = ((decimal)(ABPLAEAENDA));
            if ((ABPDMWAKZ == null)) {
                throw new global::System.ArgumentNullException("ABPDMWAKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[254].Value = ((string)(ABPDMWAKZ));
            }
            if ((ABPDMART == null)) {
                throw new global::System.ArgumentNullException("ABPDMART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[255].Value = ((string)(ABPDMART));
            }
            if ((ABPDMVAR == null)) {
                throw new global::System.ArgumentNullException("ABPDMVAR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[256].Value = ((string)(ABPDMVAR));
            }
            if ((ABPDMDESS == null)) {
                throw new global::System.ArgumentNullException("ABPDMDESS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[257].Value = ((string)(ABPDMDESS));
            }
            if ((ABPDMCOLORIT == null)) {
                throw new global::System.ArgumentNullException("ABPDMCOLORIT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[258].Value = ((string)(ABPDMCOLORIT));
            }
            if ((ABPDMFARBE == null)) {
                throw new global::System.ArgumentNullException("ABPDMFARBE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[259].Value = ((string)(ABPDMFARBE));
            }
            if ((ABPDMBESCHICH == null)) {
                throw new global::System.ArgumentNullException("ABPDMBESCHICH");
            }
            else {
                this.Adapter.InsertCommand.Parameters[260].Value = ((string)(ABPDMBESCHICH));
            }
            if ((ABPDKART == null)) {
                throw new global::System.ArgumentNullException("ABPDKART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[261].Value = ((string)(ABPDKART));
            }
            if ((ABPDKVAR == null)) {
                throw new global::System.ArgumentNullException("ABPDKVAR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[262].Value = ((string)(ABPDKVAR));
            }
            if ((ABPDKFARBE == null)) {
                throw new global::System.ArgumentNullException("ABPDKFARBE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[263].Value = ((string)(ABPDKFARBE));
            }
            this.Adapter.InsertCommand.Parameters[264].Value = ((decimal)(ABPDKBRUT));
            if ((ABPGENEHMKZ == null)) {
                throw new global::System.ArgumentNullException("ABPGENEHMKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[265].Value = ((string)(ABPGENEHMKZ));
            }
            if ((ABPSTUEART == null)) {
                throw new global::System.ArgumentNullException("ABPSTUEART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[266].Value = ((string)(ABPSTUEART));
            }
            if ((ABPCOMPKZ == null)) {
                throw new global::System.ArgumentNullException("ABPCOMPKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[267].Value = ((string)(ABPCOMPKZ));
            }
            if ((ABPPOSTYP == null)) {
                throw new global::System.ArgumentNullException("ABPPOSTYP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[268].Value = ((string)(ABPPOSTYP));
            }
            if ((ABPORDER == null)) {
                throw new global::System.ArgumentNullException("ABPORDER");
            }
            else {
                this.Adapter.InsertCommand.Parameters[269].Value = ((string)(ABPORDER));
            }
            if ((ABPNPGRUND == null)) {
                throw new global::System.ArgumentNullException("ABPNPGRUND");
            }
            else {
                this.Adapter.InsertCommand.Parameters[270].Value = ((string)(ABPNPGRUND));
            }
            if ((ABPREWEIL == null)) {
                throw new global::System.ArgumentNullException("ABPREWEIL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[271].Value = ((string)(ABPREWEIL));
            }
            if ((ABPFSCHL == null)) {
                throw new global::System.ArgumentNullException("ABPFSCHL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[272].Value = ((string)(ABPFSCHL));
            }
            if ((ABPKSTKRS == null)) {
                throw new global::System.ArgumentNullException("ABPKSTKRS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[273].Value = ((string)(ABPKSTKRS));
            }
            if ((ABPKST == null)) {
                throw new global::System.ArgumentNullException("ABPKST");
            }
            else {
                this.Adapter.InsertCommand.Parameters[274].Value = ((string)(ABPKST));
            }
            if ((ABPMURW == null)) {
                throw new global::System.ArgumentNullException("ABPMURW");
            }
            else {
                this.Adapter.InsertCommand.Parameters[275].Value = ((string)(ABPMURW));
            }
            if ((ABPMUVB == null)) {
                throw new global::System.ArgumentNullException("ABPMUVB");
            }
            else {
                this.Adapter.InsertCommand.Parameters[276].Value = ((string)(ABPMUVB));
            }
            if ((ABPMUFW == null)) {
                throw new global::System.ArgumentNullException("ABPMUFW");
            }
            else {
                this.Adapter.InsertCommand.Parameters[277].Value = ((string)(ABPMUFW));
            }
            if ((ABPMUPF == null)) {
                throw new global::System.ArgumentNullException("ABPMUPF");
            }
            else {
                this.Adapter.InsertCommand.Parameters[278].Value = ((string)(ABPMUPF));
            }
            if ((ABPERSTFB == null)) {
                throw new global::System.ArgumentNullException("ABPERSTFB");
            }
            else {
                this.Adapter.InsertCommand.Parameters[279].Value = ((string)(ABPERSTFB));
            }
            if ((ABPERSTDR == null)) {
                throw new global::System.ArgumentNullException("ABPERSTDR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[280].Value = ((string)(ABPERSTDR));
            }
            if ((ABPERSTBE == null)) {
                throw new global::System.ArgumentNullException("ABPERSTBE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[281].Value = ((string)(ABPERSTBE));
            }
            if ((ABPMUCTOD == null)) {
                throw new global::System.ArgumentNullException("ABPMUCTOD");
            }
            else {
                this.Adapter.InsertCommand.Parameters[282].Value = ((string)(ABPMUCTOD));
            }
            if ((ABPKDFREI == null)) {
                throw new global::System.ArgumentNullException("ABPKDFREI");
            }
            else {
                this.Adapter.InsertCommand.Parameters[283].Value = ((string)(ABPKDFREI));
            }
            if ((ABPREZFB == null)) {
                throw new global::System.ArgumentNullException("ABPREZFB");
            }
            else {
                this.Adapter.InsertCommand.Parameters[284].Value = ((string)(ABPREZFB));
            }
            if ((ABPREZDR == null)) {
                throw new global::System.ArgumentNullException("ABPREZDR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[285].Value = ((string)(ABPREZDR));
            }
            if ((ABPPRUEF == null)) {
                throw new global::System.ArgumentNullException("ABPPRUEF");
            }
            else {
                this.Adapter.InsertCommand.Parameters[286].Value = ((string)(ABPPRUEF));
            }
            if ((ABPNIXWE == null)) {
                throw new global::System.ArgumentNullException("ABPNIXWE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[287].Value = ((string)(ABPNIXWE));
            }
            if ((ABPCOLSTA == null)) {
                throw new global::System.ArgumentNullException("ABPCOLSTA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[288].Value = ((string)(ABPCOLSTA));
            }
            if ((ABPFBSTA == null)) {
                throw new global::System.ArgumentNullException("ABPFBSTA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[289].Value = ((string)(ABPFBSTA));
            }
            if ((ABPBAHNNR == null)) {
                throw new global::System.ArgumentNullException("ABPBAHNNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[290].Value = ((string)(ABPBAHNNR));
            }
            this.Adapter.InsertCommand.Parameters[291].Value = ((decimal)(ABPBAHNBRT));
            this.Adapter.InsertCommand.Parameters[292].Value = ((decimal)(ABPFLBEDECK));
            if ((ABPDATABDE == null)) {
                throw new global::System.ArgumentNullException("ABPDATABDE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[293].Value = ((string)(ABPDATABDE));
            }
            if ((ABPUHRABDE == null)) {
                throw new global::System.ArgumentNullException("ABPUHRABDE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[294].Value = ((string)(ABPUHRABDE));
            }
            if ((ABPLOEKZ == null)) {
                throw new global::System.ArgumentNullException("ABPLOEKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[295].Value = ((string)(ABPLOEKZ));
            }
            if ((ABPTERMDAT == null)) {
                throw new global::System.ArgumentNullException("ABPTERMDAT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[296].Value = ((string)(ABPTERMDAT));
            }
            if ((ABPPRFI == null)) {
                throw new global::System.ArgumentNullException("ABPPRFI");
            }
            else {
                this.Adapter.InsertCommand.Parameters[297].Value = ((string)(ABPPRFI));
            }
            if ((ABPPRVAR == null)) {
                throw new global::System.ArgumentNullException("ABPPRVAR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[298].Value = ((string)(ABPPRVAR));
            }
            if ((ABPPRBE == null)) {
                throw new global::System.ArgumentNullException("ABPPRBE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[299].Value = ((string)(ABPPRBE));
            }
            if ((ABPPRZU == null)) {
                throw new global::System.ArgumentNullException("ABPPRZU");
            }
            else {
                this.Adapter.InsertCommand.Parameters[300].Value = ((string)(ABPPRZU));
            }
            if ((ABPPRDESS == null)) {
                throw new global::System.ArgumentNullException("ABPPRDESS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[301].Value = ((string)(ABPPRDESS));
            }
            if ((ABPZUSATZ1 == null)) {
                throw new global::System.ArgumentNullException("ABPZUSATZ1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[302].Value = ((string)(ABPZUSATZ1));
            }
            if ((ABPZUSATZ2 == null)) {
                throw new global::System.ArgumentNullException("ABPZUSATZ2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[303].Value = ((string)(ABPZUSATZ2));
            }
            if ((ABPZUSATZ3 == null)) {
                throw new global::System.ArgumentNullException("ABPZUSATZ3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[304].Value = ((string)(ABPZUSATZ3));
            }
            if ((ABPZUSATZ4 == null)) {
                throw new global::System.ArgumentNullException("ABPZUSATZ4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[305].Value = ((string)(ABPZUSATZ4));
            }
            if ((ABPZUSATZ5 == null)) {
                throw new global::System.ArgumentNullException("ABPZUSATZ5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[306].Value = ((string)(ABPZUSATZ5));
            }
            this.Adapter.InsertCommand.Parameters[307].Value = ((decimal)(ABPFLAG1));
            this.Adapter.InsertCommand.Parameters[308].Value = ((decimal)(ABPFLAG2));
            this.Adapter.InsertCommand.Parameters[309].Value = ((decimal)(ABPFLAG3));
            this.Adapter.InsertCommand.Parameters[310].Value = ((decimal)(ABPFLAG4));
            this.Adapter.InsertCommand.Parameters[311].Value = ((decimal)(ABPFLAG5));
            this.Adapter.InsertCommand.Parameters[312].Value = ((decimal)(ABPORGMG));
            this.Adapter.InsertCommand.Parameters[313].Value = ((decimal)(ABPDIFFMG));
            if ((ABPRARTKZ == null)) {
                throw new global::System.ArgumentNullException("ABPRARTKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[314].Value = ((string)(ABPRARTKZ));
            }
            if ((ABPSTARTDATN == null)) {
                throw new global::System.ArgumentNullException("ABPSTARTDATN");
            }
            else {
                this.Adapter.InsertCommand.Parameters[315].Value = ((string)(ABPSTARTDATN));
            }
            if ((ABPAESTAT == null)) {
                throw new global::System.ArgumentNullException("ABPAESTAT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[316].Value = ((string)(ABPAESTAT));
            }
            if ((ABPLBAUFKRS == null)) {
                throw new global::System.ArgumentNullException("ABPLBAUFKRS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[317].Value = ((string)(ABPLBAUFKRS));
            }
            if ((ABPLBAUFLFD == null)) {
                throw new global::System.ArgumentNullException("ABPLBAUFLFD");
            }
            else {
                this.Adapter.InsertCommand.Parameters[318].Value = ((string)(ABPLBAUFLFD));
            }
            if ((ABPLBAUFPOS == null)) {
                throw new global::System.ArgumentNullException("ABPLBAUFPOS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[319].Value = ((string)(ABPLBAUFPOS));
            }
            if ((ABPVEAUFTRAG == null)) {
                throw new global::System.ArgumentNullException("ABPVEAUFTRAG");
            }
            else {
                this.Adapter.InsertCommand.Parameters[320].Value = ((string)(ABPVEAUFTRAG));
            }
            this.Adapter.InsertCommand.Parameters[321].Value = ((decimal)(ABPREGBLOG));
            this.Adapter.InsertCommand.Parameters[322].Value = ((decimal)(ABPREGBDATE));
            if ((ABPPROJNR == null)) {
                throw new global::System.ArgumentNullException("ABPPROJNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[323].Value = ((string)(ABPPROJNR));
            }
            if ((ABPSHADE == null)) {
                throw new global::System.ArgumentNullException("ABPSHADE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[324].Value = ((string)(ABPSHADE));
            }
            if ((ABPSHADEUNCL == null)) {
                throw new global::System.ArgumentNullException("ABPSHADEUNCL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[325].Value = ((string)(ABPSHADEUNCL));
            }
            if ((ABPLICHTART == null)) {
                throw new global::System.ArgumentNullException("ABPLICHTART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[326].Value = ((string)(ABPLICHTART));
            }
            if ((ABPLINE == null)) {
                throw new global::System.ArgumentNullException("ABPLINE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[327].Value = ((string)(ABPLINE));
            }
            if ((ABPFILLER1 == null)) {
                throw new global::System.ArgumentNullException("ABPFILLER1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[328].Value = ((string)(ABPFILLER1));
            }
            this.Adapter.InsertCommand.Parameters[329].Value = ((decimal)(ABPAENDZL));
            if ((ABPAENDBEN == null)) {
                throw new global::System.ArgumentNullException("ABPAENDBEN");
            }
            else {
                this.Adapter.InsertCommand.Parameters[330].Value = ((string)(ABPAENDBEN));
            }
            this.Adapter.InsertCommand.Parameters[331].Value = ((decimal)(ABPAENDDAT));
            if ((ABPNEUBEN == null)) {
                throw new global::System.ArgumentNullException("ABPNEUBEN");
            }
            else {
                this.Adapter.InsertCommand.Parameters[332].Value = ((string)(ABPNEUBEN));
            }
            this.Adapter.InsertCommand.Parameters[333].Value = ((decimal)(ABPNEUDAT));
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
