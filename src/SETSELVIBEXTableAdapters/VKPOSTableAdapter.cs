#pragma warning disable 1591

namespace SELVIBEX.SETSELVIBEXTableAdapters {
    
    
    public partial class VKPOSTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// DebuggerNonUserCode marks the method as non-user code, so the debugger can step over it
        /// instead of stepping through its hundreds of parameter assignments. Breakpoints and stack
        /// traces inside it are then handled like library code. The attribute has no effect on what
        /// the method does at run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string VKPMANDANT, string VKPSA, string VKPAUFKRS, string VKPAUFLFD, string VKPAUFPOS, string VKPAENDST, decimal VKPAENDZL, string VKPAENDBEN, decimal VKPAENDDAT, string VKPNEUBEN, decimal VKPNEUDAT, decimal VKPPAENDDAT, string VKPPAENPROG, string VKPAESTAT, string VKPVB, string VKPVG, string VKPKUNDNR, string VKPAUFART, string VKPSACHBE, string VKPPOSTYP, decimal VKPABWERT, string VKPMUSTER, string VKPABVK, string VKPEIL, decimal VKPEZEIT, string VKPERL, string VKPPRODST, string VKPARTST, string VKPKOLL, string VKPART, string VKPFARBE, string VKPGROE, string VKPZENSUR, string VKPAUFMART, string VKPVERPART, string VKPKURZBEZ, string VKPKKOLL, string VKPKDARTNR, string VKPKDBEZ, string VKPKDFARBNR, string VKPPRGR, string VKPARTGRP, string VKPDSACHB, string VKPZIELGR, decimal VKPMENGE1, decimal VKPMENGE2, decimal VKPRESERV, decimal VKPZUGET, decimal VKPFREIGE, decimal VKPGAUFBEST, decimal VKPKOMMISS, decimal VKPFAKT, decimal VKPVERS, decimal VKPEINGET, decimal VKPOFFEN, string VKPMEEH, string VKPMEEHGRP, string VKPMEEHFKT, decimal VKPMENGE1T1, decimal VKPMENGE1T2, decimal VKPMENGE1T3, decimal VKPMENGE1T4, decimal VKPRESERVT1, decimal VKPRESERVT2, decimal VKPRESERVT3, decimal VKPRESERVT4, decimal VKPZUGETT1, decimal VKPZUGETT2, decimal VKPZUGETT3, decimal VKPZUGETT4, decimal VKPFREIGET1, decimal VKPFREIGET2, decimal VKPFREIGET3, decimal VKPFREIGET4, decimal VKPGAUFBESTT1, decimal VKPGAUFBESTT2, decimal VKPGAUFBESTT3, decimal VKPGAUFBESTT4, decimal VKPKOMMIST1, decimal VKPKOMMIST2, decimal VKPKOMMIST3, decimal VKPKOMMIST4, decimal VKPFAKTT1, decimal VKPFAKTT2, decimal VKPFAKTT3, decimal VKPFAKTT4, decimal VKPVERST1, decimal VKPVERST2, decimal VKPVERST3, decimal VKPVERST4, decimal VKPEINTT1, decimal VKPEINTT2, decimal VKPEINTT3, decimal VKPEINTT4, decimal VKPOFFENT1, decimal VKPOFFENT2, decimal VKPOFFENT3, decimal VKPOFFENT4, decimal VKPWVTERM, decimal VKPWUTERM, decimal VKPFREITERM, decimal VKPVERSTERM, decimal VKPLIEFTERM, string VKPLIEFEING, decimal VKPEINTTERM, string VKPEINTEING, string VKPVERZEING1, decimal VKPVERZTERM1, decimal VKPBESTTERM1, string VKPVERZEING2, decimal VKPVERZTERM2, decimal VKPBESTTERM2, string VKPVERZEING3, decimal VKPVERZTERM3, decimal VKPBESTTERM3, string VKPVERZEING4, decimal VKPVERZTERM4, decimal VKPBESTTERM4, string VKPVERZEING5, decimal VKPVERZTERM5, decimal VKPBESTTERM5, decimal VKPLVDAT, decimal VKPEINTVON, decimal VKPVALUTA, decimal VKPVALDAT, string VKPLIEFZEIT, decimal VKPLZEIT, decimal VKPSTORDAT, decimal VKPNACHL, string VKPVERTKZ, string VKPVKNPOS, decimal VKPLTERMIN1, string VKPLTART1, decimal VKPMENGEP1, decimal VKPLTERMIN2, string VKPLTART2, decimal VKPMENGEP2, decimal VKPLTERMIN3, string VKPLTART3, decimal VKPMENGEP3, decimal VKPLTERMIN4, string VKPLTART4, decimal VKPMENGEP4, decimal VKPLTERMIN5, string VKPLTART5, decimal VKPMENGEP5, decimal VKPSHOE, decimal VKPSLAE, decimal VKPOPTRLAE, string VKPOPTART, decimal VKPSPUL, decimal VKPSPULG, decimal VKPSPULGV, decimal VKPSPULGB, decimal VKPSPULM, decimal VKPSPULMV, decimal VKPSPULMB, decimal VKPSPUL2, decimal VKPSPULG2, string VKPHUELSE, string VKPKF, string VKPFDRES, string VKPWI, string VKPSCHLICHTGR, string VKPSCHLICHTNR, string VKPHABR, string VKPVABR, string VKPSETKZ, string VKPPRGRP, string VKPLFDNR, string VKPARTPRGR, string VKPCOUPON, string VKPPREIS, string VKPPREH, string VKPPREHGRP, string VKPPREHFKT, string VKPPRKZ, string VKPPREISPRF, string VKPUGSACHB, string VKPPRLPREIS, decimal VKPPREISUG, decimal VKPKONFEKT, decimal VKPPOSWERT, string VKPSTAFFELF, string VKPVGUET, string VKPSONDERP, string VKPINDEXNA1, decimal VKPINDEXBA1, decimal VKPINDEXWE1, decimal VKPINDEXHS1, string VKPINDEXNA2, decimal VKPINDEXBA2, decimal VKPINDEXWE2, decimal VKPINDEXHS2, string VKPINDEXNA3, decimal VKPINDEXBA3, decimal VKPINDEXWE3, decimal VKPINDEXHS3, string VKPKOAUFKRS, string VKPKOAUFLFD, string VKPKOAUFPOS, string VKPKOAUFART, string VKPARTPRF, string VKPKZFREI, string VKPFARBGRP, string VKPARTUG, string VKPFARBEUG, string VKPARTOG, string VKPFARBEOG, decimal VKPIAEDAT, decimal VKPEMENGEV, decimal VKPEMENGEB, decimal VKPPMENGE, string VKPVERTEIL, string VKPWDECK, string VKPKANR, string VKPKAPOS, string VKPABLGRD, string VKPGELISTET, string VKPKONKURENT, string VKPKPREIS, string VKPHOCHRECH, decimal VKPERFOLG, decimal VKPANT, decimal VKPANTSAV, string VKPSIGNED, decimal VKPABS, string VKPABRKZ, string VKPNOCOUNT, string VKPEXAUFKRS, string VKPEXAUFLFD, string VKPEXAUFPOS, string VKPEXART, string VKPEXVAR, string VKPEXDESS, string VKPEXCOLORIT, decimal VKPRAPLG, decimal VKPRAPWDT, string VKPGESSTA, string VKPARTSTA, string VKPPRSTA, string VKPBSTSTA, string VKPTERMSTA, decimal VKPMGV, decimal VKPMGB, decimal VKPMGZU, decimal VKPSTV, decimal VKPSTB, decimal VKPSTZU, decimal VKPSTLGV, decimal VKPSTLGB, decimal VKPPAS, decimal VKPPAI, decimal VKPTSTS, decimal VKPTSTI, decimal VKPTSTLG, decimal VKPTSTMAX, string VKPUBLI, string VKPAZUTEIL, string VKPERSART, string VKPZUTART, string VKPZSBER, decimal VKPFA, decimal VKPGA, decimal VKPQA, string VKPMAART, decimal VKPMAFZST, string VKPZUSAM, string VKPZUDOPA, string VKPZUDPA, string VKPGENEHM, string VKPMUVERT, string VKPZRUECK, decimal VKPZKDAT, string VKPZKBEN, string VKPSTKNEUTR, string VKPPARTGL, string VKPKONFKZ, string VKPKETTELN, string VKPRESSACHB, decimal VKPLAEVON, decimal VKPLAEBIS, decimal VKPSTDLAE, string VKPSFERTKZ, string VKPREGEL, string VKPZUTPRIO, string VKPSTAFFNR, decimal VKPMAXPKT, decimal VKPANZ1, decimal VKPLAENGE1, decimal VKPBREITE1, decimal VKPANZ2, decimal VKPLAENGE2, decimal VKPBREITE2, decimal VKPANZ3, decimal VKPLAENGE3, decimal VKPBREITE3, decimal VKPANZ4, decimal VKPLAENGE4, decimal VKPBREITE4, decimal VKPANZ5, decimal VKPLAENGE5, decimal VKPBREITE5, string VKPFIXMASS, string VKPURLAND, string VKPPRFBEG, string VKPPRFVKD, string VKPEINWERK, string VKPWERK, decimal VKPQPKTH, decimal VKPQPKTLH, string VKPRICHGL, string VKPWSCHTXT, string VKPFILLER1, string VKPABRUF, string VKPLIEFKOMP, string VKPVERSART, string VKPZUSATZ, string VKPKDKOMM, string VKPLTEILNR, string VKPVERSLO, string VKPAUTOFREI, string VKPSTRECKE, string VKPANGETEXT, string VKPANGEWIE, string VKPBESTTEXT, string VKPBESTWIE, string VKPLIEFTEXT, string VKPLIEFWIE, string VKPRECHTEXT, string VKPRECHWIE, string VKPLVORTEXT, string VKPLVORWIE, string VKPIVVTTEXT, string VKPIVVTWIE, string VKPIVDITEXT, string VKPIVDIWIE, string VKPARTTEXT, string VKPANGEALLG, string VKPBESTALLG, string VKPLIEFALLG, string VKPRECHALLG, string VKPLVORALLG, string VKPIVVTALLG, string VKPIVDIALLG, string VKPANL1TXT, string VKPANL2TXT, string VKPANL3TXT, string VKPAGT, string VKPAUF1, string VKPAUF2, string VKPAUF3, string VKPDISPO, string VKPDDBENID, string VKPDDAUFTNR, string VKPEKOLL, string VKPEART, string VKPEFARBE, string VKPLVERD, string VKPWOBST, string VKPEAKZ, string VKPWAEHRSL, decimal VKPKURS, decimal VKPBETRAG, string VKPHWAEHRSL, decimal VKPHEUROKURS, string VKPHEUROKURSVK, decimal VKPFEUROKURS, string VKPFEUROKURSVK, decimal VKPTERMNR, decimal VKPFAELLIG, string VKPSICHER, decimal VKPSICHP, string VKPAKKRED, string VKPBESTPOS, string VKPDBLATT, string VKPTBRIEF, string VKPARTBILD, string VKPFORMAT, string VKPZEUGNIS, string VKPPLANKRS, string VKPPLANLFD, string VKPRES1, string VKPRES2, string VKPVKZUABVH, string VKPVKZUSAMP, string VKPVKZUADR, string VKPFKSPKZ, decimal VKPFKSPRD, decimal VKPFKSPTD, string VKPKREDLIM, string VKPSWING, string VKPRAITING, string VKPVERSCHL, decimal VKPKREDBIS, decimal VKPKREDVON, string VKPLUEBKZ, decimal VKPFRDAT, decimal VKPFRZEIT, string VKPFRBENID, string VKPFRKZ, string VKPCUSIGNED, decimal VKPSTPROV, decimal VKPSTFRACHT, string VKPSTFRME, decimal VKPSTIMP, decimal VKPSTVERS, decimal VKPSTZOLL, decimal VKPFRGRENZ, string VKPFRGRME, decimal VKPVERSGRENZ, string VKPZTARIF, string VKPEDIKZ, string VKPKOMMNR, string VKPKOMMPOS, decimal VKPEDIDAT, decimal VKPEDIZEIT, string VKPURBESTPOS, string VKPVERTRNRK, string VKPVERTRPOSK, string VKPOPREIS, decimal VKPOMENGE, decimal VKPWUTERMKO, string VKPKZERSATZ, string VKPBUSIMODE, string VKPEXMANDANT, decimal VKPRUECKTG, decimal VKPLIEFTERMN, string VKPVERARBSTA, string VKPCTO, string VKPVTRNRK2, decimal VKPVTRPOSK2, decimal VKPAENTIME, string VKPMAINPROG, string VKPSAMPTYP, string VKPUSRSTA, string VKPACCVERS, string VKPLIART, decimal VKPDELTAE, string VKPLIART2, decimal VKPDELTAE2, string VKPLIART3, decimal VKPDELTAE3, string VKPLINKMARK, string VKPFILLER2) {
            // Every string argument follows the same rule. A null value throws
            // ArgumentNullException whose ParamName is the argument's own name, so a caller can
            // read from the exception which of the many arguments was missing. An empty string
            // passes the check and is written unchanged. Database null therefore cannot be sent
            // through any string argument of this method.
            if ((VKPMANDANT == null)) {
                throw new global::System.ArgumentNullException("VKPMANDANT");
            }
            else {
                // The position is what ties an argument to its parameter: index 0 must be the
                // first parameter in InsertCommand.Parameters. Because every parameter is
                // addressed by index and never by name, adding, removing or reordering a column in
                // the insert command means shifting every index after that point. Otherwise values
                // land in the wrong columns and nothing reports it.
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(VKPMANDANT));
            }
            // The checks run in argument order, interleaved with the writes. If VKPSA is null,
            // parameter 0 has already received this call's VKPMANDANT before the throw, while
            // parameters 1 to 444 keep whatever values an earlier call left on the same command.
            // No command is executed on that path, and the next call that succeeds overwrites
            // every index.
            if ((VKPSA == null)) {
                throw new global::System.ArgumentNullException("VKPSA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(VKPSA));
            }
            // Indices 0 through 5 are six consecutive string arguments, and each one is
            // null-checked in turn. VKPAUFKRS, VKPAUFLFD and VKPAUFPOS at 2, 3 and 4 form a run
            // that is repeated later with other prefixes: VKPKOAUF at 198 to 201, and VKPEXAUF at
            // 229 to 231.
            if ((VKPAUFKRS == null)) {
                throw new global::System.ArgumentNullException("VKPAUFKRS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(VKPAUFKRS));
            }
            if ((VKPAUFLFD == null)) {
                throw new global::System.ArgumentNullException("VKPAUFLFD");
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(VKPAUFLFD));
            }
            if ((VKPAUFPOS == null)) {
                throw new global::System.ArgumentNullException("VKPAUFPOS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(VKPAUFPOS));
            }
            // VKPAENDST closes the first block of strings at index 5. From here on, the types in
            // the signature alternate irregularly, so the parameter type at an index can only be
            // read from the declaration and not guessed from the names nearby.
            if ((VKPAENDST == null)) {
                throw new global::System.ArgumentNullException("VKPAENDST");
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(VKPAENDST));
            }
            // VKPAENDZL is the first decimal argument and goes to index 6. A decimal is a value
            // type, so there is nothing to null-check. Zero is passed through as zero, and
            // database null can never be produced from it. The cast has no effect, because the
            // argument is already a decimal. Assigning it to Value boxes it as object.
            this.Adapter.InsertCommand.Parameters[6].Value = ((decimal)(VKPAENDZL));
            // Index 7 returns to a string between two decimals at 6 and 8. This is the pattern
            // VKPAENDZL, VKPAENDBEN, VKPAENDDAT: decimal, string, decimal. Swapping two such
            // arguments in a call would still compile only if their types also matched, so the
            // mixed types give partial protection against wrong argument order.
            if ((VKPAENDBEN == null)) {
                throw new global::System.ArgumentNullException("VKPAENDBEN");
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(VKPAENDBEN));
            }
            // VKPAENDDAT, index 8, is a decimal. The same decimal, string, decimal shape repeats
            // right after with VKPNEUBEN at 9 and VKPNEUDAT at 10, followed by a second decimal,
            // VKPPAENDDAT, at 11. That makes 10 and 11 the first pair of adjacent decimals.
            this.Adapter.InsertCommand.Parameters[8].Value = ((decimal)(VKPAENDDAT));
            if ((VKPNEUBEN == null)) {
                throw new global::System.ArgumentNullException("VKPNEUBEN");
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(VKPNEUBEN));
            }
            // Indices 10 and 11 are both decimals, so no check separates them. Any decimal value,
            // including a negative one, is handed to the parameter. Whether the column accepts it
            // depends on the parameter's and the column's definitions, which are checked when the
            // command executes and not here.
            this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(VKPNEUDAT));
            // After index 11, the arguments switch to a run of eight strings at indices 12 through
            // 19, ending with VKPPOSTYP. Each string is checked and written before the next one is
            // looked at.
            this.Adapter.InsertCommand.Parameters[11].Value = ((decimal)(VKPPAENDDAT));
            if ((VKPPAENPROG == null)) {
                throw new global::System.ArgumentNullException("VKPPAENPROG");
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(VKPPAENPROG));
            }
            if ((VKPAESTAT == null)) {
                throw new global::System.ArgumentNullException("VKPAESTAT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(VKPAESTAT));
            }
            // VKPVB and VKPVG go to indices 14 and 15. The argument names are only used as the
            // text of the exception. The parameter objects may have names of their own in
            // InsertCommand, but this method never reads those names.
            if ((VKPVB == null)) {
                throw new global::System.ArgumentNullException("VKPVB");
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(VKPVB));
            }
            if ((VKPVG == null)) {
                throw new global::System.ArgumentNullException("VKPVG");
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(VKPVG));
            }
            // VKPKUNDNR is index 16. Like every string here, it is written as given: no trimming,
            // padding or length check happens in this method. A value longer than the column
            // allows is only rejected, or cut, by the provider or database at ExecuteNonQuery.
            if ((VKPKUNDNR == null)) {
                throw new global::System.ArgumentNullException("VKPKUNDNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(VKPKUNDNR));
            }
            if ((VKPAUFART == null)) {
                throw new global::System.ArgumentNullException("VKPAUFART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(VKPAUFART));
            }
            if ((VKPSACHBE == null)) {
                throw new global::System.ArgumentNullException("VKPSACHBE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(VKPSACHBE));
            }
            if ((VKPPOSTYP == null)) {
                throw new global::System.ArgumentNullException("VKPPOSTYP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(VKPPOSTYP));
            }
            // VKPABWERT is a single decimal at index 20, with strings on either side: 19 before it
            // and the run 21 to 23 after it. Note that each decimal line sits directly after the
            // closing brace of the previous string block, with no if around it.
            this.Adapter.InsertCommand.Parameters[20].Value = ((decimal)(VKPABWERT));
            if ((VKPMUSTER == null)) {
                throw new global::System.ArgumentNullException("VKPMUSTER");
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(VKPMUSTER));
            }
            if ((VKPABVK == null)) {
                throw new global::System.ArgumentNullException("VKPABVK");
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(VKPABVK));
            }
            if ((VKPEIL == null)) {
                throw new global::System.ArgumentNullException("VKPEIL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(VKPEIL));
            }
            // VKPEZEIT at index 24 is the only decimal between the string run 21 to 23 and the
            // long string run that follows. That run is nineteen arguments, indices 25 through 43,
            // from VKPERL to VKPZIELGR.
            this.Adapter.InsertCommand.Parameters[24].Value = ((decimal)(VKPEZEIT));
            if ((VKPERL == null)) {
                throw new global::System.ArgumentNullException("VKPERL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(VKPERL));
            }
            if ((VKPPRODST == null)) {
                throw new global::System.ArgumentNullException("VKPPRODST");
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(VKPPRODST));
            }
            if ((VKPARTST == null)) {
                throw new global::System.ArgumentNullException("VKPARTST");
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(VKPARTST));
            }
            // Inside the run from 25 to 43, VKPKOLL, VKPART and VKPFARBE take 28, 29 and 30. The
            // same three names with an E prefix (VKPEKOLL, VKPEART, VKPEFARBE) appear much later
            // at 355, 356 and 357. So similar names are not near each other in the index order.
            if ((VKPKOLL == null)) {
                throw new global::System.ArgumentNullException("VKPKOLL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(VKPKOLL));
            }
            if ((VKPART == null)) {
                throw new global::System.ArgumentNullException("VKPART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(VKPART));
            }
            if ((VKPFARBE == null)) {
                throw new global::System.ArgumentNullException("VKPFARBE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(VKPFARBE));
            }
            if ((VKPGROE == null)) {
                throw new global::System.ArgumentNullException("VKPGROE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(VKPGROE));
            }
            if ((VKPZENSUR == null)) {
                throw new global::System.ArgumentNullException("VKPZENSUR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(VKPZENSUR));
            }
            if ((VKPAUFMART == null)) {
                throw new global::System.ArgumentNullException("VKPAUFMART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(VKPAUFMART));
            }
            if ((VKPVERPART == null)) {
                throw new global::System.ArgumentNullException("VKPVERPART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(VKPVERPART));
            }
            if ((VKPKURZBEZ == null)) {
                throw new global::System.ArgumentNullException("VKPKURZBEZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(VKPKURZBEZ));
            }
            // VKPKKOLL at index 36 and the customer-prefixed strings VKPKDARTNR, VKPKDBEZ and
            // VKPKDFARBNR at 37 to 39 continue the same run. As before, a null here aborts the
            // call after indices 0 to 35 have already been written with this call's values.
            if ((VKPKKOLL == null)) {
                throw new global::System.ArgumentNullException("VKPKKOLL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(VKPKKOLL));
            }
            if ((VKPKDARTNR == null)) {
                throw new global::System.ArgumentNullException("VKPKDARTNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(VKPKDARTNR));
            }
            if ((VKPKDBEZ == null)) {
                throw new global::System.ArgumentNullException("VKPKDBEZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(VKPKDBEZ));
            }
            if ((VKPKDFARBNR == null)) {
                throw new global::System.ArgumentNullException("VKPKDFARBNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(VKPKDFARBNR));
            }
            // VKPPRGR at 40 and VKPARTGRP at 41 are strings. A similar name, VKPPRGRP, appears at
            // 168, so a maintainer changing the column list must go by the position in the
            // signature, not by a search for a shared prefix.
            if ((VKPPRGR == null)) {
                throw new global::System.ArgumentNullException("VKPPRGR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(VKPPRGR));
            }
            if ((VKPARTGRP == null)) {
                throw new global::System.ArgumentNullException("VKPARTGRP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(VKPARTGRP));
            }
            if ((VKPDSACHB == null)) {
                throw new global::System.ArgumentNullException("VKPDSACHB");
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(VKPDSACHB));
            }
            if ((VKPZIELGR == null)) {
                throw new global::System.ArgumentNullException("VKPZIELGR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(VKPZIELGR));
            }
            this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(VKPMENGE1));
            this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(VKPMENGE2));
            this.Adapter.InsertCommand.Parameters[46].Value = ((decimal)(VKPRESERV));
            this.Adapter.InsertCommand.Parameters[47].Value = ((decimal)(VKPZUGET));
            this.Adapter.InsertCommand.Parameters[48].Value = ((decimal)(VKPFREIGE));
            this.Adapter.InsertCommand.Parameters[49].Value = ((decimal)(VKPGAUFBEST));
            this.Adapter.InsertCommand.Parameters[50].Value = ((decimal)(VKPKOMMISS));
            this.Adapter.InsertCommand.Parameters[51].Value = ((decimal)(VKPFAKT));
            this.Adapter.InsertCommand.Parameters[52].Value = ((decimal)(VKPVERS));
            this.Adapter.InsertCommand.Parameters[53].Value = ((decimal)(VKPEINGET));
            this.Adapter.InsertCommand.Parameters[54].Value = ((decimal)(VKPOFFEN));
            // VKPMEEH, VKPMEEHGRP and VKPMEEHFKT are three strings at 55, 56 and 57. The same
            // three suffixes appear on VKPPREH at 173, 174 and 175, again as strings.
            if ((VKPMEEH == null)) {
                throw new global::System.ArgumentNullException("VKPMEEH");
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = ((string)(VKPMEEH));
            }
            if ((VKPMEEHGRP == null)) {
                throw new global::System.ArgumentNullException("VKPMEEHGRP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = ((string)(VKPMEEHGRP));
            }
            if ((VKPMEEHFKT == null)) {
                throw new global::System.ArgumentNullException("VKPMEEHFKT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((string)(VKPMEEHFKT));
            }
            // Indices 58 through 97 are ten blocks of four decimals, each with suffixes T1 to T4.
            // Block k, counted from 0, starts at 58 + 4k. For example, VKPOFFENT1 is block 9, so
            // it starts at 58 + 36 = 94, and VKPOFFENT4 is at 97. Inserting a column inside these
            // blocks shifts every later start by one.
            this.Adapter.InsertCommand.Parameters[58].Value = ((decimal)(VKPMENGE1T1));
            this.Adapter.InsertCommand.Parameters[59].Value = ((decimal)(VKPMENGE1T2));
            this.Adapter.InsertCommand.Parameters[60].Value = ((decimal)(VKPMENGE1T3));
            this.Adapter.InsertCommand.Parameters[61].Value = ((decimal)(VKPMENGE1T4));
            this.Adapter.InsertCommand.Parameters[62].Value = ((decimal)(VKPRESERVT1));
            this.Adapter.InsertCommand.Parameters[63].Value = ((decimal)(VKPRESERVT2));
            this.Adapter.InsertCommand.Parameters[64].Value = ((decimal)(VKPRESERVT3));
            this.Adapter.InsertCommand.Parameters[65].Value = ((decimal)(VKPRESERVT4));
            this.Adapter.InsertCommand.Parameters[66].Value = ((decimal)(VKPZUGETT1));
            this.Adapter.InsertCommand.Parameters[67].Value = ((decimal)(VKPZUGETT2));
            this.Adapter.InsertCommand.Parameters[68].Value = ((decimal)(VKPZUGETT3));
            this.Adapter.InsertCommand.Parameters[69].Value = ((decimal)(VKPZUGETT4));
            this.Adapter.InsertCommand.Parameters[70].Value = ((decimal)(VKPFREIGET1));
            this.Adapter.InsertCommand.Parameters[71].Value = ((decimal)(VKPFREIGET2));
            this.Adapter.InsertCommand.Parameters[72].Value = ((decimal)(VKPFREIGET3));
            this.Adapter.InsertCommand.Parameters[73].Value = ((decimal)(VKPFREIGET4));
            // VKPGAUFBESTT1 opens block 4 at 58 + 16 = 74. The block order here (MENGE1, RESERV,
            // ZUGET, FREIGE, GAUFBEST, KOMMIS, FAKT, VERS, EINT, OFFEN) matches the order of the
            // single decimals at 44 to 54, apart from the MENGE2 entry at 45.
            this.Adapter.InsertCommand.Parameters[74].Value = ((decimal)(VKPGAUFBESTT1));
            this.Adapter.InsertCommand.Parameters[75].Value = ((decimal)(VKPGAUFBESTT2));
            this.Adapter.InsertCommand.Parameters[76].Value = ((decimal)(VKPGAUFBESTT3));
            this.Adapter.InsertCommand.Parameters[77].Value = ((decimal)(VKPGAUFBESTT4));
            this.Adapter.InsertCommand.Parameters[78].Value = ((decimal)(VKPKOMMIST1));
            this.Adapter.InsertCommand.Parameters[79].Value = ((decimal)(VKPKOMMIST2));
            this.Adapter.InsertCommand.Parameters[80].Value = ((decimal)(VKPKOMMIST3));
            this.Adapter.InsertCommand.Parameters[81].Value = ((decimal)(VKPKOMMIST4));
            this.Adapter.InsertCommand.Parameters[82].Value = ((decimal)(VKPFAKTT1));
            this.Adapter.InsertCommand.Parameters[83].Value = ((decimal)(VKPFAKTT2));
            this.Adapter.InsertCommand.Parameters[84].Value = ((decimal)(VKPFAKTT3));
            this.Adapter.InsertCommand.Parameters[85].Value = ((decimal)(VKPFAKTT4));
            this.Adapter.InsertCommand.Parameters[86].Value = ((decimal)(VKPVERST1));
            this.Adapter.InsertCommand.Parameters[87].Value = ((decimal)(VKPVERST2));
            this.Adapter.InsertCommand.Parameters[88].Value = ((decimal)(VKPVERST3));
            this.Adapter.InsertCommand.Parameters[89].Value = ((decimal)(VKPVERST4));
            // VKPEINTT1 starts block 8 at 58 + 32 = 90. No string sits among indices 58 to 102, so
            // all forty-five of these assignments run without a branch.
            this.Adapter.InsertCommand.Parameters[90].Value = ((decimal)(VKPEINTT1));
            this.Adapter.InsertCommand.Parameters[91].Value = ((decimal)(VKPEINTT2));
            this.Adapter.InsertCommand.Parameters[92].Value = ((decimal)(VKPEINTT3));
            this.Adapter.InsertCommand.Parameters[93].Value = ((decimal)(VKPEINTT4));
            this.Adapter.InsertCommand.Parameters[94].Value = ((decimal)(VKPOFFENT1));
            this.Adapter.InsertCommand.Parameters[95].Value = ((decimal)(VKPOFFENT2));
            this.Adapter.InsertCommand.Parameters[96].Value = ((decimal)(VKPOFFENT3));
            this.Adapter.InsertCommand.Parameters[97].Value = ((decimal)(VKPOFFENT4));
            // After the T blocks, indices 98 to 102 are five more decimals, ending with
            // VKPLIEFTERM. Together with 58 to 97 this makes 58 to 102 the longest stretch of the
            // method with no null check: 45 parameters.
            this.Adapter.InsertCommand.Parameters[98].Value = ((decimal)(VKPWVTERM));
            this.Adapter.InsertCommand.Parameters[99].Value = ((decimal)(VKPWUTERM));
            this.Adapter.InsertCommand.Parameters[100].Value = ((decimal)(VKPFREITERM));
            this.Adapter.InsertCommand.Parameters[101].Value = ((decimal)(VKPVERSTERM));
            this.Adapter.InsertCommand.Parameters[102].Value = ((decimal)(VKPLIEFTERM));
            // VKPLIEFEING at 103 is a string placed between the decimal VKPLIEFTERM at 102 and the
            // decimal VKPEINTTERM at 104. The string VKPEINTEING then follows at 105, so the
            // pattern is term, string, term, string.
            if ((VKPLIEFEING == null)) {
                throw new global::System.ArgumentNullException("VKPLIEFEING");
            }
            else {
                this.Adapter.InsertCommand.Parameters[103].Value = ((string)(VKPLIEFEING));
            }
            this.Adapter.InsertCommand.Parameters[104].Value = ((decimal)(VKPEINTTERM));
            if ((VKPEINTEING == null)) {
                throw new global::System.ArgumentNullException("VKPEINTEING");
            }
            else {
                this.Adapter.InsertCommand.Parameters[105].Value = ((string)(VKPEINTEING));
            }
            // Indices 106 through 120 are five groups of three: a string VKPVERZEINGn, then the
            // decimals VKPVERZTERMn and VKPBESTTERMn. Group n starts at 106 + 3(n − 1). For
            // example, group 5 gives 106 + 12 = 118, which matches VKPVERZEING5 at 118 and
            // VKPBESTTERM5 at 120.
            if ((VKPVERZEING1 == null)) {
                throw new global::System.ArgumentNullException("VKPVERZEING1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[106].Value = ((string)(VKPVERZEING1));
            }
            // Within each of these groups, only the first member, the string, can throw. A null
            // VKPVERZEING3 stops the call at index 112, after groups 1 and 2 and everything before
            // them have already been written.
            this.Adapter.InsertCommand.Parameters[107].Value = ((decimal)(VKPVERZTERM1));
            this.Adapter.InsertCommand.Parameters[108].Value = ((decimal)(VKPBESTTERM1));
            if ((VKPVERZEING2 == null)) {
                throw new global::System.ArgumentNullException("VKPVERZEING2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[109].Value = ((string)(VKPVERZEING2));
            }
            this.Adapter.InsertCommand.Parameters[110].Value = ((decimal)(VKPVERZTERM2));
            this.Adapter.InsertCommand.Parameters[111].Value = ((decimal)(VKPBESTTERM2));
            if ((VKPVERZEING3 == null)) {
                throw new global::System.ArgumentNullException("VKPVERZEING3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[112].Value = ((string)(VKPVERZEING3));
            }
            this.Adapter.InsertCommand.Parameters[113].Value = ((decimal)(VKPVERZTERM3));
            this.Adapter.InsertCommand.Parameters[114].Value = ((decimal)(VKPBESTTERM3));
            if ((VKPVERZEING4 == null)) {
                throw new global::System.ArgumentNullException("VKPVERZEING4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[115].Value = ((string)(VKPVERZEING4));
            }
            this.Adapter.InsertCommand.Parameters[116].Value = ((decimal)(VKPVERZTERM4));
            this.Adapter.InsertCommand.Parameters[117].Value = ((decimal)(VKPBESTTERM4));
            if ((VKPVERZEING5 == null)) {
                throw new global::System.ArgumentNullException("VKPVERZEING5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[118].Value = ((string)(VKPVERZEING5));
            }
            this.Adapter.InsertCommand.Parameters[119].Value = ((decimal)(VKPVERZTERM5));
            this.Adapter.InsertCommand.Parameters[120].Value = ((decimal)(VKPBESTTERM5));
            // Indices 121 to 124 are four decimals, VKPLVDAT through VKPVALDAT. They are written
            // without a check, and only the string VKPLIEFZEIT at 125 can interrupt the sequence
            // afterwards.
            this.Adapter.InsertCommand.Parameters[121].Value = ((decimal)(VKPLVDAT));
            this.Adapter.InsertCommand.Parameters[122].Value = ((decimal)(VKPEINTVON));
            this.Adapter.InsertCommand.Parameters[123].Value = ((decimal)(VKPVALUTA));
            this.Adapter.InsertCommand.Parameters[124].Value = ((decimal)(VKPVALDAT));
            // VKPLIEFZEIT is a string at index 125, while VKPLZEIT right after it at 126 is a
            // decimal. Related-looking names can carry different CLR types, and the assignment at
            // each index must keep the type the signature declares.
            if ((VKPLIEFZEIT == null)) {
                throw new global::System.ArgumentNullException("VKPLIEFZEIT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[125].Value = ((string)(VKPLIEFZEIT));
            }
            // Indices 126, 127 and 128 are three decimals. VKPVERTKZ and VKPVKNPOS, the two
            // strings at 129 and 130, follow them.
            this.Adapter.InsertCommand.Parameters[126].Value = ((decimal)(VKPLZEIT));
            this.Adapter.InsertCommand.Parameters[127].Value = ((decimal)(VKPSTORDAT));
            this.Adapter.InsertCommand.Parameters[128].Value = ((decimal)(VKPNACHL));
            if ((VKPVERTKZ == null)) {
                throw new global::System.ArgumentNullException("VKPVERTKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[129].Value = ((string)(VKPVERTKZ));
            }
            if ((VKPVKNPOS == null)) {
                throw new global::System.ArgumentNullException("VKPVKNPOS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[130].Value = ((string)(VKPVKNPOS));
            }
            // Indices 131 through 145 are five groups of three: the decimal VKPLTERMINn, the
            // string VKPLTARTn and the decimal VKPMENGEPn. Group n starts at 131 + 3(n − 1). For
            // example, group 4 gives 131 + 9 = 140, which is VKPLTERMIN4, with VKPLTART4 at 141
            // and VKPMENGEP4 at 142.
            this.Adapter.InsertCommand.Parameters[131].Value = ((decimal)(VKPLTERMIN1));
            if ((VKPLTART1 == null)) {
                throw new global::System.ArgumentNullException("VKPLTART1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[132].Value = ((string)(VKPLTART1));
            }
            // Here the string sits in the middle of each group, unlike the VERZ groups, where it
            // comes first. A null VKPLTART2 therefore throws after VKPLTERMIN2 at 134 has already
            // been written, but before VKPMENGEP2 at 136.
            this.Adapter.InsertCommand.Parameters[133].Value = ((decimal)(VKPMENGEP1));
            this.Adapter.InsertCommand.Parameters[134].Value = ((decimal)(VKPLTERMIN2));
            if ((VKPLTART2 == null)) {
                throw new global::System.ArgumentNullException("VKPLTART2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[135].Value = ((string)(VKPLTART2));
            }
            this.Adapter.InsertCommand.Parameters[136].Value = ((decimal)(VKPMENGEP2));
            this.Adapter.InsertCommand.Parameters[137].Value = ((decimal)(VKPLTERMIN3));
            if ((VKPLTART3 == null)) {
                throw new global::System.ArgumentNullException("VKPLTART3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[138].Value = ((string)(VKPLTART3));
            }
            this.Adapter.InsertCommand.Parameters[139].Value = ((decimal)(VKPMENGEP3));
            this.Adapter.InsertCommand.Parameters[140].Value = ((decimal)(VKPLTERMIN4));
            if ((VKPLTART4 == null)) {
                throw new global::System.ArgumentNullException("VKPLTART4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[141].Value = ((string)(VKPLTART4));
            }
            this.Adapter.InsertCommand.Parameters[142].Value = ((decimal)(VKPMENGEP4));
            this.Adapter.InsertCommand.Parameters[143].Value = ((decimal)(VKPLTERMIN5));
            if ((VKPLTART5 == null)) {
                throw new global::System.ArgumentNullException("VKPLTART5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[144].Value = ((string)(VKPLTART5));
            }
            this.Adapter.InsertCommand.Parameters[145].Value = ((decimal)(VKPMENGEP5));
            // VKPMENGEP5 at 145 ends the groups, and 146 to 148 are three decimals. The string
            // VKPOPTART at 149 is the only check before the nine decimals that follow.
            this.Adapter.InsertCommand.Parameters[146].Value = ((decimal)(VKPSHOE));
            this.Adapter.InsertCommand.Parameters[147].Value = ((decimal)(VKPSLAE));
            this.Adapter.InsertCommand.Parameters[148].Value = ((decimal)(VKPOPTRLAE));
            if ((VKPOPTART == null)) {
                throw new global::System.ArgumentNullException("VKPOPTART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[149].Value = ((string)(VKPOPTART));
            }
            // Indices 150 through 158 are nine decimals, VKPSPUL to VKPSPULG2. The G and M
            // variants with V and B suffixes take 151 to 156 in that order, and then the variants
            // numbered 2 take 157 and 158.
            this.Adapter.InsertCommand.Parameters[150].Value = ((decimal)(VKPSPUL));
            this.Adapter.InsertCommand.Parameters[151].Value = ((decimal)(VKPSPULG));
            this.Adapter.InsertCommand.Parameters[152].Value = ((decimal)(VKPSPULGV));
            this.Adapter.InsertCommand.Parameters[153].Value = ((decimal)(VKPSPULGB));
            this.Adapter.InsertCommand.Parameters[154].Value = ((decimal)(VKPSPULM));
            this.Adapter.InsertCommand.Parameters[155].Value = ((decimal)(VKPSPULMV));
            this.Adapter.InsertCommand.Parameters[156].Value = ((decimal)(VKPSPULMB));
            this.Adapter.InsertCommand.Parameters[157].Value = ((decimal)(VKPSPUL2));
            this.Adapter.InsertCommand.Parameters[158].Value = ((decimal)(VKPSPULG2));
            // Indices 159 through 179 are twenty-one strings, VKPHUELSE to VKPPRLPREIS. Each can
            // throw, and each writes its parameter before the next one is checked. A missing value
            // late in this run leaves 159 up to that index set by this call.
            if ((VKPHUELSE == null)) {
                throw new global::System.ArgumentNullException("VKPHUELSE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[159].Value = ((string)(VKPHUELSE));
            }
            if ((VKPKF == null)) {
                throw new global::System.ArgumentNullException("VKPKF");
            }
            else {
                this.Adapter.InsertCommand.Parameters[160].Value = ((string)(VKPKF));
            }
            if ((VKPFDRES == null)) {
                throw new global::System.ArgumentNullException("VKPFDRES");
            }
            else {
                this.Adapter.InsertCommand.Parameters[161].Value = ((string)(VKPFDRES));
            }
            if ((VKPWI == null)) {
                throw new global::System.ArgumentNullException("VKPWI");
            }
            else {
                this.Adapter.InsertCommand.Parameters[162].Value = ((string)(VKPWI));
            }
            if ((VKPSCHLICHTGR == null)) {
                throw new global::System.ArgumentNullException("VKPSCHLICHTGR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[163].Value = ((string)(VKPSCHLICHTGR));
            }
            if ((VKPSCHLICHTNR == null)) {
                throw new global::System.ArgumentNullException("VKPSCHLICHTNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[164].Value = ((string)(VKPSCHLICHTNR));
            }
            if ((VKPHABR == null)) {
                throw new global::System.ArgumentNullException("VKPHABR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[165].Value = ((string)(VKPHABR));
            }
            if ((VKPVABR == null)) {
                throw new global::System.ArgumentNullException("VKPVABR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[166].Value = ((string)(VKPVABR));
            }
            // VKPSETKZ at 167 sits in the middle of this run. Names ending in KZ appear throughout
            // the signature as strings (VKPVERTKZ, VKPPRKZ, VKPFKSPKZ, VKPFRKZ, VKPEDIKZ), and all
            // of them are null-checked in the same way.
            if ((VKPSETKZ == null)) {
                throw new global::System.ArgumentNullException("VKPSETKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[167].Value = ((string)(VKPSETKZ));
            }
            if ((VKPPRGRP == null)) {
                throw new global::System.ArgumentNullException("VKPPRGRP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[168].Value = ((string)(VKPPRGRP));
            }
            if ((VKPLFDNR == null)) {
                throw new global::System.ArgumentNullException("VKPLFDNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[169].Value = ((string)(VKPLFDNR));
            }
            if ((VKPARTPRGR == null)) {
                throw new global::System.ArgumentNullException("VKPARTPRGR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[170].Value = ((string)(VKPARTPRGR));
            }
            if ((VKPCOUPON == null)) {
                throw new global::System.ArgumentNullException("VKPCOUPON");
            }
            else {
                this.Adapter.InsertCommand.Parameters[171].Value = ((string)(VKPCOUPON));
            }
            // VKPPREIS at 172 is a string, while VKPPREISUG at 180 is a decimal. The method passes
            // each one as its declared type, so whatever column type sits behind each parameter
            // has to accept a string and a decimal respectively.
            if ((VKPPREIS == null)) {
                throw new global::System.ArgumentNullException("VKPPREIS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[172].Value = ((string)(VKPPREIS));
            }
            if ((VKPPREH == null)) {
                throw new global::System.ArgumentNullException("VKPPREH");
            }
            else {
                this.Adapter.InsertCommand.Parameters[173].Value = ((string)(VKPPREH));
            }
            if ((VKPPREHGRP == null)) {
                throw new global::System.ArgumentNullException("VKPPREHGRP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[174].Value = ((string)(VKPPREHGRP));
            }
            if ((VKPPREHFKT == null)) {
                throw new global::System.ArgumentNullException("VKPPREHFKT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[175].Value = ((string)(VKPPREHFKT));
            }
            if ((VKPPRKZ == null)) {
                throw new global::System.ArgumentNullException("VKPPRKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[176].Value = ((string)(VKPPRKZ));
            }
            if ((VKPPREISPRF == null)) {
                throw new global::System.ArgumentNullException("VKPPREISPRF");
            }
            else {
                this.Adapter.InsertCommand.Parameters[177].Value = ((string)(VKPPREISPRF));
            }
            if ((VKPUGSACHB == null)) {
                throw new global::System.ArgumentNullException("VKPUGSACHB");
            }
            else {
                this.Adapter.InsertCommand.Parameters[178].Value = ((string)(VKPUGSACHB));
            }
            if ((VKPPRLPREIS == null)) {
                throw new global::System.ArgumentNullException("VKPPRLPREIS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[179].Value = ((string)(VKPPRLPREIS));
            }
            // Indices 180, 181 and 182 are three decimals, VKPPREISUG, VKPKONFEKT and VKPPOSWERT.
            // They are followed by three strings at 183 to 185, just before the index groups.
            this.Adapter.InsertCommand.Parameters[180].Value = ((decimal)(VKPPREISUG));
            this.Adapter.InsertCommand.Parameters[181].Value = ((decimal)(VKPKONFEKT));
            this.Adapter.InsertCommand.Parameters[182].Value = ((decimal)(VKPPOSWERT));
            if ((VKPSTAFFELF == null)) {
                throw new global::System.ArgumentNullException("VKPSTAFFELF");
            }
            else {
                this.Adapter.InsertCommand.Parameters[183].Value = ((string)(VKPSTAFFELF));
            }
            if ((VKPVGUET == null)) {
                throw new global::System.ArgumentNullException("VKPVGUET");
            }
            else {
                this.Adapter.InsertCommand.Parameters[184].Value = ((string)(VKPVGUET));
            }
            if ((VKPSONDERP == null)) {
                throw new global::System.ArgumentNullException("VKPSONDERP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[185].Value = ((string)(VKPSONDERP));
            }
            // Indices 186 through 197 are three groups of four: the string VKPINDEXNAn, then the
            // decimals VKPINDEXBAn, VKPINDEXWEn and VKPINDEXHSn. Group n starts at 186 + 4(n − 1).
            // For example, group 3 gives 186 + 8 = 194, which is VKPINDEXNA3, and its last member,
            // VKPINDEXHS3, is at 197.
            if ((VKPINDEXNA1 == null)) {
                throw new global::System.ArgumentNullException("VKPINDEXNA1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[186].Value = ((string)(VKPINDEXNA1));
            }
            // The three decimals of each index group follow its string without a check. Because
            // the string comes first, a null VKPINDEXNA2 leaves indices 191 to 193 holding
            // whatever an earlier call placed there.
            this.Adapter.InsertCommand.Parameters[187].Value = ((decimal)(VKPINDEXBA1));
            this.Adapter.InsertCommand.Parameters[188].Value = ((decimal)(VKPINDEXWE1));
            this.Adapter.InsertCommand.Parameters[189].Value = ((decimal)(VKPINDEXHS1));
            if ((VKPINDEXNA2 == null)) {
                throw new global::System.ArgumentNullException("VKPINDEXNA2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[190].Value = ((string)(VKPINDEXNA2));
            }
            this.Adapter.InsertCommand.Parameters[191].Value = ((decimal)(VKPINDEXBA2));
            this.Adapter.InsertCommand.Parameters[192].Value = ((decimal)(VKPINDEXWE2));
            this.Adapter.InsertCommand.Parameters[193].Value = ((decimal)(VKPINDEXHS2));
            if ((VKPINDEXNA3 == null)) {
                throw new global::System.ArgumentNullException("VKPINDEXNA3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[194].Value = ((string)(VKPINDEXNA3));
            }
            this.Adapter.InsertCommand.Parameters[195].Value = ((decimal)(VKPINDEXBA3));
            this.Adapter.InsertCommand.Parameters[196].Value = ((decimal)(VKPINDEXWE3));
            this.Adapter.InsertCommand.Parameters[197].Value = ((decimal)(VKPINDEXHS3));
            // Indices 198 through 208 are eleven strings. The first four, VKPKOAUFKRS to
            // VKPKOAUFART, repeat the order of VKPAUFKRS, VKPAUFLFD and VKPAUFPOS at 2 to 4 and of
            // VKPAUFART at 17, but here they sit in one contiguous block.
            if ((VKPKOAUFKRS == null)) {
                throw new global::System.ArgumentNullException("VKPKOAUFKRS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[198].Value = ((string)(VKPKOAUFKRS));
            }
            if ((VKPKOAUFLFD == null)) {
                throw new global::System.ArgumentNullException("VKPKOAUFLFD");
            }
            else {
                this.Adapter.InsertCommand.Parameters[199].Value = ((string)(VKPKOAUFLFD));
            }
            if ((VKPKOAUFPOS == null)) {
                throw new global::System.ArgumentNullException("VKPKOAUFPOS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[200].Value = ((string)(VKPKOAUFPOS));
            }
            if ((VKPKOAUFART == null)) {
                throw new global::System.ArgumentNullException("VKPKOAUFART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[201].Value = ((string)(VKPKOAUFART));
            }
            if ((VKPARTPRF == null)) {
                throw new global::System.ArgumentNullException("VKPARTPRF");
            }
            else {
                this.Adapter.InsertCommand.Parameters[202].Value = ((string)(VKPARTPRF));
            }
            // VKPKZFREI at 203 and the color and article variants at 204 to 208 continue the
            // string run. The pairs with UG and OG suffixes alternate article then color: 205 and
            // 206, then 207 and 208.
            if ((VKPKZFREI == null)) {
                throw new global::System.ArgumentNullException("VKPKZFREI");
            }
            else {
                this.Adapter.InsertCommand.Parameters[203].Value = ((string)(VKPKZFREI));
            }
            if ((VKPFARBGRP == null)) {
                throw new global::System.ArgumentNullException("VKPFARBGRP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[204].Value = ((string)(VKPFARBGRP));
            }
            if ((VKPARTUG == null)) {
                throw new global::System.ArgumentNullException("VKPARTUG");
            }
            else {
                this.Adapter.InsertCommand.Parameters[205].Value = ((string)(VKPARTUG));
            }
            if ((VKPFARBEUG == null)) {
                throw new global::System.ArgumentNullException("VKPFARBEUG");
            }
            else {
                this.Adapter.InsertCommand.Parameters[206].Value = ((string)(VKPFARBEUG));
            }
            if ((VKPARTOG == null)) {
                throw new global::System.ArgumentNullException("VKPARTOG");
            }
            else {
                this.Adapter.InsertCommand.Parameters[207].Value = ((string)(VKPARTOG));
            }
            if ((VKPFARBEOG == null)) {
                throw new global::System.ArgumentNullException("VKPFARBEOG");
            }
            else {
                this.Adapter.InsertCommand.Parameters[208].Value = ((string)(VKPFARBEOG));
            }
            // Indices 209 to 212 are four decimals, VKPIAEDAT to VKPPMENGE. They are followed by
            // nine strings, 213 to 221.
            this.Adapter.InsertCommand.Parameters[209].Value = ((decimal)(VKPIAEDAT));
            this.Adapter.InsertCommand.Parameters[210].Value = ((decimal)(VKPEMENGEV));
            this.Adapter.InsertCommand.Parameters[211].Value = ((decimal)(VKPEMENGEB));
            this.Adapter.InsertCommand.Parameters[212].Value = ((decimal)(VKPPMENGE));
            if ((VKPVERTEIL == null)) {
                throw new global::System.ArgumentNullException("VKPVERTEIL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[213].Value = ((string)(VKPVERTEIL));
            }
            if ((VKPWDECK == null)) {
                throw new global::System.ArgumentNullException("VKPWDECK");
            }
            else {
                this.Adapter.InsertCommand.Parameters[214].Value = ((string)(VKPWDECK));
            }
            if ((VKPKANR == null)) {
                throw new global::System.ArgumentNullException("VKPKANR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[215].Value = ((string)(VKPKANR));
            }
            if ((VKPKAPOS == null)) {
                throw new global::System.ArgumentNullException("VKPKAPOS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[216].Value = ((string)(VKPKAPOS));
            }
            if ((VKPABLGRD == null)) {
                throw new global::System.ArgumentNullException("VKPABLGRD");
            }
            else {
                this.Adapter.InsertCommand.Parameters[217].Value = ((string)(VKPABLGRD));
            }
            if ((VKPGELISTET == null)) {
                throw new global::System.ArgumentNullException("VKPGELISTET");
            }
            else {
                this.Adapter.InsertCommand.Parameters[218].Value = ((string)(VKPGELISTET));
            }
            if ((VKPKONKURENT == null)) {
                throw new global::System.ArgumentNullException("VKPKONKURENT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[219].Value = ((string)(VKPKONKURENT));
            }
            if ((VKPKPREIS == null)) {
                throw new global::System.ArgumentNullException("VKPKPREIS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[220].Value = ((string)(VKPKPREIS));
            }
            if ((VKPHOCHRECH == null)) {
                throw new global::System.ArgumentNullException("VKPHOCHRECH");
            }
            else {
                this.Adapter.InsertCommand.Parameters[221].Value = ((string)(VKPHOCHRECH));
            }
            // Indices 222, 223 and 224 are decimals. Then comes VKPSIGNED, a single string at 225,
            // and VKPABS, a decimal at 226. Another string run begins at 227.
            this.Adapter.InsertCommand.Parameters[222].Value = ((decimal)(VKPERFOLG));
            this.Adapter.InsertCommand.Parameters[223].Value = ((decimal)(VKPANT));
            this.Adapter.InsertCommand.Parameters[224].Value = ((decimal)(VKPANTSAV));
            // VKPSIGNED is index 225. A related name, VKPCUSIGNED, appears at 401, also as a
            // string with the same null rule.
            if ((VKPSIGNED == null)) {
                throw new global::System.ArgumentNullException("VKPSIGNED");
            }
            else {
                this.Adapter.InsertCommand.Parameters[225].Value = ((string)(VKPSIGNED));
            }
            this.Adapter.InsertCommand.Parameters[226].Value = ((decimal)(VKPABS));
            if ((VKPABRKZ == null)) {
                throw new global::System.ArgumentNullException("VKPABRKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[227].Value = ((string)(VKPABRKZ));
            }
            if ((VKPNOCOUNT == null)) {
                throw new global::System.ArgumentNullException("VKPNOCOUNT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[228].Value = ((string)(VKPNOCOUNT));
            }
            // Indices 229 to 235 are seven strings with the VKPEX prefix. Together with VKPABRKZ
            // and VKPNOCOUNT at 227 and 228, they form a nine-string run, 227 to 235.
            if ((VKPEXAUFKRS == null)) {
                throw new global::System.ArgumentNullException("VKPEXAUFKRS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[229].Value = ((string)(VKPEXAUFKRS));
            }
            if ((VKPEXAUFLFD == null)) {
                throw new global::System.ArgumentNullException("VKPEXAUFLFD");
            }
            else {
                this.Adapter.InsertCommand.Parameters[230].Value = ((string)(VKPEXAUFLFD));
            }
            if ((VKPEXAUFPOS == null)) {
                throw new global::System.ArgumentNullException("VKPEXAUFPOS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[231].Value = ((string)(VKPEXAUFPOS));
            }
            if ((VKPEXART == null)) {
                throw new global::System.ArgumentNullException("VKPEXART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[232].Value = ((string)(VKPEXART));
            }
            if ((VKPEXVAR == null)) {
                throw new global::System.ArgumentNullException("VKPEXVAR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[233].Value = ((string)(VKPEXVAR));
            }
            if ((VKPEXDESS == null)) {
                throw new global::System.ArgumentNullException("VKPEXDESS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[234].Value = ((string)(VKPEXDESS));
            }
            if ((VKPEXCOLORIT == null)) {
                throw new global::System.ArgumentNullException("VKPEXCOLORIT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[235].Value = ((string)(VKPEXCOLORIT));
            }
            // VKPRAPLG and VKPRAPWDT are decimals at 236 and 237. They are followed by five
            // strings ending in STA, 238 to 242.
            this.Adapter.InsertCommand.Parameters[236].Value = ((decimal)(VKPRAPLG));
            this.Adapter.InsertCommand.Parameters[237].Value = ((decimal)(VKPRAPWDT));
            // The strings at 238 through 242 are VKPGESSTA, VKPARTSTA, VKPPRSTA, VKPBSTSTA and
            // VKPTERMSTA, in that order. Other strings ending in STA come much later, for example
            // VKPVERARBSTA at 428 and VKPUSRSTA at 435.
            if ((VKPGESSTA == null)) {
                throw new global::System.ArgumentNullException("VKPGESSTA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[238].Value = ((string)(VKPGESSTA));
            }
            if ((VKPARTSTA == null)) {
                throw new global::System.ArgumentNullException("VKPARTSTA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[239].Value = ((string)(VKPARTSTA));
            }
            if ((VKPPRSTA == null)) {
                throw new global::System.ArgumentNullException("VKPPRSTA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[240].Value = ((string)(VKPPRSTA));
            }
            if ((VKPBSTSTA == null)) {
                throw new global::System.ArgumentNullException("VKPBSTSTA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[241].Value = ((string)(VKPBSTSTA));
            }
            if ((VKPTERMSTA == null)) {
                throw new global::System.ArgumentNullException("VKPTERMSTA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[242].Value = ((string)(VKPTERMSTA));
            }
            // Indices 243 through 256 are fourteen decimals, VKPMGV to VKPTSTMAX. They are written
            // without any branch, so this stretch cannot throw from argument checks.
            this.Adapter.InsertCommand.Parameters[243].Value = ((decimal)(VKPMGV));
            this.Adapter.InsertCommand.Parameters[244].Value = ((decimal)(VKPMGB));
            this.Adapter.InsertCommand.Parameters[245].Value = ((decimal)(VKPMGZU));
            this.Adapter.InsertCommand.Parameters[246].Value = ((decimal)(VKPSTV));
            this.Adapter.InsertCommand.Parameters[247].Value = ((decimal)(VKPSTB));
            this.Adapter.InsertCommand.Parameters[248].Value = ((decimal)(VKPSTZU));
            this.Adapter.InsertCommand.Parameters[249].Value = ((decimal)(VKPSTLGV));
            this.Adapter.InsertCommand.Parameters[250].Value = ((decimal)(VKPSTLGB));
            this.Adapter.InsertCommand.Parameters[251].Value = ((decimal)(VKPPAS));
            this.Adapter.InsertCommand.Parameters[252].Value = ((decimal)(VKPPAI));
            this.Adapter.InsertCommand.Parameters[253].Value = ((decimal)(VKPTSTS));
            this.Adapter.InsertCommand.Parameters[254].Value = ((decimal)(VKPTSTI));
            this.Adapter.InsertCommand.Parameters[255].Value = ((decimal)(VKPTSTLG));
            this.Adapter.InsertCommand.Parameters[256].Value = ((decimal)(VKPTSTMAX));
            // Indices 257 to 261 are five strings, VKPUBLI to VKPZSBER. Then come three decimals
            // at 262 to 264, a string at 265 and a decimal at 266.
            if ((VKPUBLI == null)) {
                throw new global::System.ArgumentNullException("VKPUBLI");
            }
            else {
                this.Adapter.InsertCommand.Parameters[257].Value = ((string)(VKPUBLI));
            }
            if ((VKPAZUTEIL == null)) {
                throw new global::System.ArgumentNullException("VKPAZUTEIL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[258].Value = ((string)(VKPAZUTEIL));
            }
            if ((VKPERSART == null)) {
                throw new global::System.ArgumentNullException("VKPERSART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[259].Value = ((string)(VKPERSART));
            }
            if ((VKPZUTART == null)) {
                throw new global::System.ArgumentNullException("VKPZUTART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[260].Value = ((string)(VKPZUTART));
            }
            if ((VKPZSBER == null)) {
                throw new global::System.ArgumentNullException("VKPZSBER");
            }
            else {
                this.Adapter.InsertCommand.Parameters[261].Value = ((string)(VKPZSBER));
            }
            // VKPFA, VKPGA and VKPQA are decimals at 262, 263 and 264. VKPMAART at 265 is a
            // string, and VKPMAFZST at 266 is a decimal.
            this.Adapter.InsertCommand.Parameters[262].Value = ((decimal)(VKPFA));
            this.Adapter.InsertCommand.Parameters[263].Value = ((decimal)(VKPGA));
            this.Adapter.InsertCommand.Parameters[264].Value = ((decimal)(VKPQA));
            if ((VKPMAART == null)) {
                throw new global::System.ArgumentNullException("VKPMAART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[265].Value = ((string)(VKPMAART));
            }
            this.Adapter.InsertCommand.Parameters[266].Value = ((decimal)(VKPMAFZST));
            if ((VKPZUSAM == null)) {
                throw new global::System.ArgumentNullException("VKPZUSAM");
            }
            else {
                this.Adapter.InsertCommand.Parameters[267].Value = ((string)(VKPZUSAM));
            }
            if ((VKPZUDOPA == null)) {
                throw new global::System.ArgumentNullException("VKPZUDOPA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[268].Value = ((string)(VKPZUDOPA));
            }
            if ((VKPZUDPA == null)) {
                throw new global::System.ArgumentNullException("VKPZUDPA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[269].Value = ((string)(VKPZUDPA));
            }
            if ((VKPGENEHM == null)) {
                throw new global::System.ArgumentNullException("VKPGENEHM");
            }
            else {
                this.Adapter.InsertCommand.Parameters[270].Value = ((string)(VKPGENEHM));
            }
            if ((VKPMUVERT == null)) {
                throw new global::System.ArgumentNullException("VKPMUVERT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[271].Value = ((string)(VKPMUVERT));
            }
            if ((VKPZRUECK == null)) {
                throw new global::System.ArgumentNullException("VKPZRUECK");
            }
            else {
                this.Adapter.InsertCommand.Parameters[272].Value = ((string)(VKPZRUECK));
            }
            // VKPZKDAT at 273 is a lone decimal between the six strings 267 to 272 and the six
            // strings 274 to 279. The string VKPZKBEN follows it, which matches the decimal,
            // string pairing of VKPAENDDAT and VKPAENDBEN at the start.
            this.Adapter.InsertCommand.Parameters[273].Value = ((decimal)(VKPZKDAT));
            if ((VKPZKBEN == null)) {
                throw new global::System.ArgumentNullException("VKPZKBEN");
            }
            else {
                this.Adapter.InsertCommand.Parameters[274].Value = ((string)(VKPZKBEN));
            }
            if ((VKPSTKNEUTR == null)) {
                throw new global::System.ArgumentNullException("VKPSTKNEUTR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[275].Value = ((string)(VKPSTKNEUTR));
            }
            if ((VKPPARTGL == null)) {
                throw new global::System.ArgumentNullException("VKPPARTGL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[276].Value = ((string)(VKPPARTGL));
            }
            if ((VKPKONFKZ == null)) {
                throw new global::System.ArgumentNullException("VKPKONFKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[277].Value = ((string)(VKPKONFKZ));
            }
            if ((VKPKETTELN == null)) {
                throw new global::System.ArgumentNullException("VKPKETTELN");
            }
            else {
                this.Adapter.InsertCommand.Parameters[278].Value = ((string)(VKPKETTELN));
            }
            if ((VKPRESSACHB == null)) {
                throw new global::System.ArgumentNullException("VKPRESSACHB");
            }
            else {
                this.Adapter.InsertCommand.Parameters[279].Value = ((string)(VKPRESSACHB));
            }
            // Indices 280 to 282 are three decimals, VKPLAEVON, VKPLAEBIS and VKPSTDLAE. They are
            // followed by four strings, 283 to 286.
            this.Adapter.InsertCommand.Parameters[280].Value = ((decimal)(VKPLAEVON));
            this.Adapter.InsertCommand.Parameters[281].Value = ((decimal)(VKPLAEBIS));
            this.Adapter.InsertCommand.Parameters[282].Value = ((decimal)(VKPSTDLAE));
            if ((VKPSFERTKZ == null)) {
                throw new global::System.ArgumentNullException("VKPSFERTKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[283].Value = ((string)(VKPSFERTKZ));
            }
            if ((VKPREGEL == null)) {
                throw new global::System.ArgumentNullException("VKPREGEL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[284].Value = ((string)(VKPREGEL));
            }
            if ((VKPZUTPRIO == null)) {
                throw new global::System.ArgumentNullException("VKPZUTPRIO");
            }
            else {
                this.Adapter.InsertCommand.Parameters[285].Value = ((string)(VKPZUTPRIO));
            }
            if ((VKPSTAFFNR == null)) {
                throw new global::System.ArgumentNullException("VKPSTAFFNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[286].Value = ((string)(VKPSTAFFNR));
            }
            // Indices 287 through 302 are sixteen decimals: VKPMAXPKT, then five groups of three,
            // VKPANZn, VKPLAENGEn and VKPBREITEn. Group n starts at 288 + 3(n − 1). For example,
            // group 5 gives 288 + 12 = 300, which is VKPANZ5, and VKPBREITE5 is at 302.
            this.Adapter.InsertCommand.Parameters[287].Value = ((decimal)(VKPMAXPKT));
            this.Adapter.InsertCommand.Parameters[288].Value = ((decimal)(VKPANZ1));
            this.Adapter.InsertCommand.Parameters[289].Value = ((decimal)(VKPLAENGE1));
            this.Adapter.InsertCommand.Parameters[290].Value = ((decimal)(VKPBREITE1));
            this.Adapter.InsertCommand.Parameters[291].Value = ((decimal)(VKPANZ2));
            this.Adapter.InsertCommand.Parameters[292].Value = ((decimal)(VKPLAENGE2));
            this.Adapter.InsertCommand.Parameters[293].Value = ((decimal)(VKPBREITE2));
            this.Adapter.InsertCommand.Parameters[294].Value = ((decimal)(VKPANZ3));
            this.Adapter.InsertCommand.Parameters[295].Value = ((decimal)(VKPLAENGE3));
            this.Adapter.InsertCommand.Parameters[296].Value = ((decimal)(VKPBREITE3));
            this.Adapter.InsertCommand.Parameters[297].Value = ((decimal)(VKPANZ4));
            this.Adapter.InsertCommand.Parameters[298].Value = ((decimal)(VKPLAENGE4));
            this.Adapter.InsertCommand.Parameters[299].Value = ((decimal)(VKPBREITE4));
            this.Adapter.InsertCommand.Parameters[300].Value = ((decimal)(VKPANZ5));
            this.Adapter.InsertCommand.Parameters[301].Value = ((decimal)(VKPLAENGE5));
            this.Adapter.InsertCommand.Parameters[302].Value = ((decimal)(VKPBREITE5));
            // Indices 303 through 308 are six strings, VKPFIXMASS to VKPWERK. Two decimals follow
            // at 309 and 310.
            if ((VKPFIXMASS == null)) {
                throw new global::System.ArgumentNullException("VKPFIXMASS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[303].Value = ((string)(VKPFIXMASS));
            }
            if ((VKPURLAND == null)) {
                throw new global::System.ArgumentNullException("VKPURLAND");
            }
            else {
                this.Adapter.InsertCommand.Parameters[304].Value = ((string)(VKPURLAND));
            }
            if ((VKPPRFBEG == null)) {
                throw new global::System.ArgumentNullException("VKPPRFBEG");
            }
            else {
                this.Adapter.InsertCommand.Parameters[305].Value = ((string)(VKPPRFBEG));
            }
            if ((VKPPRFVKD == null)) {
                throw new global::System.ArgumentNullException("VKPPRFVKD");
            }
            else {
                this.Adapter.InsertCommand.Parameters[306].Value = ((string)(VKPPRFVKD));
            }
            if ((VKPEINWERK == null)) {
                throw new global::System.ArgumentNullException("VKPEINWERK");
            }
            else {
                this.Adapter.InsertCommand.Parameters[307].Value = ((string)(VKPEINWERK));
            }
            if ((VKPWERK == null)) {
                throw new global::System.ArgumentNullException("VKPWERK");
            }
            else {
                this.Adapter.InsertCommand.Parameters[308].Value = ((string)(VKPWERK));
            }
            // VKPQPKTH and VKPQPKTLH are decimals at 309 and 310. After them comes the longest
            // string run of the method: fifty-one strings, indices 311 through 361.
            this.Adapter.InsertCommand.Parameters[309].Value = ((decimal)(VKPQPKTH));
            this.Adapter.InsertCommand.Parameters[310].Value = ((decimal)(VKPQPKTLH));
            if ((VKPRICHGL == null)) {
                throw new global::System.ArgumentNullException("VKPRICHGL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[311].Value = ((string)(VKPRICHGL));
            }
            if ((VKPWSCHTXT == null)) {
                throw new global::System.ArgumentNullException("VKPWSCHTXT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[312].Value = ((string)(VKPWSCHTXT));
            }
            // VKPFILLER1 at 313 is null-checked like any other string, even though nothing in this
            // method uses its content. A caller must still pass a non-null value, for example "",
            // or the insert is refused.
            if ((VKPFILLER1 == null)) {
                throw new global::System.ArgumentNullException("VKPFILLER1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[313].Value = ((string)(VKPFILLER1));
            }
            if ((VKPABRUF == null)) {
                throw new global::System.ArgumentNullException("VKPABRUF");
            }
            else {
                this.Adapter.InsertCommand.Parameters[314].Value = ((string)(VKPABRUF));
            }
            if ((VKPLIEFKOMP == null)) {
                throw new global::System.ArgumentNullException("VKPLIEFKOMP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[315].Value = ((string)(VKPLIEFKOMP));
            }
            if ((VKPVERSART == null)) {
                throw new global::System.ArgumentNullException("VKPVERSART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[316].Value = ((string)(VKPVERSART));
            }
            if ((VKPZUSATZ == null)) {
                throw new global::System.ArgumentNullException("VKPZUSATZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[317].Value = ((string)(VKPZUSATZ));
            }
            if ((VKPKDKOMM == null)) {
                throw new global::System.ArgumentNullException("VKPKDKOMM");
            }
            else {
                this.Adapter.InsertCommand.Parameters[318].Value = ((string)(VKPKDKOMM));
            }
            if ((VKPLTEILNR == null)) {
                throw new global::System.ArgumentNullException("VKPLTEILNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[319].Value = ((string)(VKPLTEILNR));
            }
            if ((VKPVERSLO == null)) {
                throw new global::System.ArgumentNullException("VKPVERSLO");
            }
            else {
                this.Adapter.InsertCommand.Parameters[320].Value = ((string)(VKPVERSLO));
            }
            if ((VKPAUTOFREI == null)) {
                throw new global::System.ArgumentNullException("VKPAUTOFREI");
            }
            else {
                this.Adapter.InsertCommand.Parameters[321].Value = ((string)(VKPAUTOFREI));
            }
            if ((VKPSTRECKE == null)) {
                throw new global::System.ArgumentNullException("VKPSTRECKE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[322].Value = ((string)(VKPSTRECKE));
            }
            // Indices 323 through 337 pair TEXT and WIE strings: VKPANGETEXT at 323, VKPANGEWIE at
            // 324, and so on for BEST, LIEF, RECH, LVOR, IVVT and IVDI. The run ends at 336, and
            // VKPARTTEXT follows at 337. A pair's TEXT index is always odd and its WIE index even.
            if ((VKPANGETEXT == null)) {
                throw new global::System.ArgumentNullException("VKPANGETEXT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[323].Value = ((string)(VKPANGETEXT));
            }
            if ((VKPANGEWIE == null)) {
                throw new global::System.ArgumentNullException("VKPANGEWIE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[324].Value = ((string)(VKPANGEWIE));
            }
            if ((VKPBESTTEXT == null)) {
                throw new global::System.ArgumentNullException("VKPBESTTEXT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[325].Value = ((string)(VKPBESTTEXT));
            }
            if ((VKPBESTWIE == null)) {
                throw new global::System.ArgumentNullException("VKPBESTWIE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[326].Value = ((string)(VKPBESTWIE));
            }
            if ((VKPLIEFTEXT == null)) {
                throw new global::System.ArgumentNullException("VKPLIEFTEXT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[327].Value = ((string)(VKPLIEFTEXT));
            }
            if ((VKPLIEFWIE == null)) {
                throw new global::System.ArgumentNullException("VKPLIEFWIE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[328].Value = ((string)(VKPLIEFWIE));
            }
            if ((VKPRECHTEXT == null)) {
                throw new global::System.ArgumentNullException("VKPRECHTEXT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[329].Value = ((string)(VKPRECHTEXT));
            }
            if ((VKPRECHWIE == null)) {
                throw new global::System.ArgumentNullException("VKPRECHWIE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[330].Value = ((string)(VKPRECHWIE));
            }
            if ((VKPLVORTEXT == null)) {
                throw new global::System.ArgumentNullException("VKPLVORTEXT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[331].Value = ((string)(VKPLVORTEXT));
            }
            if ((VKPLVORWIE == null)) {
                throw new global::System.ArgumentNullException("VKPLVORWIE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[332].Value = ((string)(VKPLVORWIE));
            }
            if ((VKPIVVTTEXT == null)) {
                throw new global::System.ArgumentNullException("VKPIVVTTEXT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[333].Value = ((string)(VKPIVVTTEXT));
            }
            if ((VKPIVVTWIE == null)) {
                throw new global::System.ArgumentNullException("VKPIVVTWIE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[334].Value = ((string)(VKPIVVTWIE));
            }
            if ((VKPIVDITEXT == null)) {
                throw new global::System.ArgumentNullException("VKPIVDITEXT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[335].Value = ((string)(VKPIVDITEXT));
            }
            if ((VKPIVDIWIE == null)) {
                throw new global::System.ArgumentNullException("VKPIVDIWIE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[336].Value = ((string)(VKPIVDIWIE));
            }
            if ((VKPARTTEXT == null)) {
                throw new global::System.ArgumentNullException("VKPARTTEXT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[337].Value = ((string)(VKPARTTEXT));
            }
            // Indices 338 through 344 hold the ALLG strings in the same prefix order as the pairs
            // above: ANGE, BEST, LIEF, RECH, LVOR, IVVT and IVDI. Reordering one list without the
            // other changes which value lands in which parameter.
            if ((VKPANGEALLG == null)) {
                throw new global::System.ArgumentNullException("VKPANGEALLG");
            }
            else {
                this.Adapter.InsertCommand.Parameters[338].Value = ((string)(VKPANGEALLG));
            }
            if ((VKPBESTALLG == null)) {
                throw new global::System.ArgumentNullException("VKPBESTALLG");
            }
            else {
                this.Adapter.InsertCommand.Parameters[339].Value = ((string)(VKPBESTALLG));
            }
            if ((VKPLIEFALLG == null)) {
                throw new global::System.ArgumentNullException("VKPLIEFALLG");
            }
            else {
                this.Adapter.InsertCommand.Parameters[340].Value = ((string)(VKPLIEFALLG));
            }
            if ((VKPRECHALLG == null)) {
                throw new global::System.ArgumentNullException("VKPRECHALLG");
            }
            else {
                this.Adapter.InsertCommand.Parameters[341].Value = ((string)(VKPRECHALLG));
            }
            if ((VKPLVORALLG == null)) {
                throw new global::System.ArgumentNullException("VKPLVORALLG");
            }
            else {
                this.Adapter.InsertCommand.Parameters[342].Value = ((string)(VKPLVORALLG));
            }
            if ((VKPIVVTALLG == null)) {
                throw new global::System.ArgumentNullException("VKPIVVTALLG");
            }
            else {
                this.Adapter.InsertCommand.Parameters[343].Value = ((string)(VKPIVVTALLG));
            }
            if ((VKPIVDIALLG == null)) {
                throw new global::System.ArgumentNullException("VKPIVDIALLG");
            }
            else {
                this.Adapter.InsertCommand.Parameters[344].Value = ((string)(VKPIVDIALLG));
            }
            // Indices 345 to 347 are VKPANL1TXT to VKPANL3TXT, then VKPAGT at 348 and VKPAUF1 to
            // VKPAUF3 at 349 to 351. All are strings, still inside the long run that started at
            // 311.
            if ((VKPANL1TXT == null)) {
                throw new global::System.ArgumentNullException("VKPANL1TXT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[345].Value = ((string)(VKPANL1TXT));
            }
            if ((VKPANL2TXT == null)) {
                throw new global::System.ArgumentNullException("VKPANL2TXT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[346].Value = ((string)(VKPANL2TXT));
            }
            if ((VKPANL3TXT == null)) {
                throw new global::System.ArgumentNullException("VKPANL3TXT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[347].Value = ((string)(VKPANL3TXT));
            }
            if ((VKPAGT == null)) {
                throw new global::System.ArgumentNullException("VKPAGT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[348].Value = ((string)(VKPAGT));
            }
            // A null anywhere in the long run from 311 to 361 stops the call partway. For example,
            // a null VKPAUF2 throws after indices 0 to 349 have been written, and 350 to 444 keep
            // their old values.
            if ((VKPAUF1 == null)) {
                throw new global::System.ArgumentNullException("VKPAUF1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[349].Value = ((string)(VKPAUF1));
            }
            if ((VKPAUF2 == null)) {
                throw new global::System.ArgumentNullException("VKPAUF2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[350].Value = ((string)(VKPAUF2));
            }
            if ((VKPAUF3 == null)) {
                throw new global::System.ArgumentNullException("VKPAUF3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[351].Value = ((string)(VKPAUF3));
            }
            if ((VKPDISPO == null)) {
                throw new global::System.ArgumentNullException("VKPDISPO");
            }
            else {
                this.Adapter.InsertCommand.Parameters[352].Value = ((string)(VKPDISPO));
            }
            if ((VKPDDBENID == null)) {
                throw new global::System.ArgumentNullException("VKPDDBENID");
            }
            else {
                this.Adapter.InsertCommand.Parameters[353].Value = ((string)(VKPDDBENID));
            }
            if ((VKPDDAUFTNR == null)) {
                throw new global::System.ArgumentNullException("VKPDDAUFTNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[354].Value = ((string)(VKPDDAUFTNR));
            }
            if ((VKPEKOLL == null)) {
                throw new global::System.ArgumentNullException("VKPEKOLL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[355].Value = ((string)(VKPEKOLL));
            }
            if ((VKPEART == null)) {
                throw new global::System.ArgumentNullException("VKPEART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[356].Value = ((string)(VKPEART));
            }
            if ((VKPEFARBE == null)) {
                throw new global::System.ArgumentNullException("VKPEFARBE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[357].Value = ((string)(VKPEFARBE));
            }
            if ((VKPLVERD == null)) {
                throw new global::System.ArgumentNullException("VKPLVERD");
            }
            else {
                this.Adapter.InsertCommand.Parameters[358].Value = ((string)(VKPLVERD));
            }
            if ((VKPWOBST == null)) {
                throw new global::System.ArgumentNullException("VKPWOBST");
            }
            else {
                this.Adapter.InsertCommand.Parameters[359].Value = ((string)(VKPWOBST));
            }
            if ((VKPEAKZ == null)) {
                throw new global::System.ArgumentNullException("VKPEAKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[360].Value = ((string)(VKPEAKZ));
            }
            // VKPWAEHRSL at 361 is the last string of the long run. From 362, decimals and strings
            // alternate in short pairs up to 372.
            if ((VKPWAEHRSL == null)) {
                throw new global::System.ArgumentNullException("VKPWAEHRSL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[361].Value = ((string)(VKPWAEHRSL));
            }
            // VKPKURS and VKPBETRAG are decimals at 362 and 363, followed by the string
            // VKPHWAEHRSL at 364.
            this.Adapter.InsertCommand.Parameters[362].Value = ((decimal)(VKPKURS));
            this.Adapter.InsertCommand.Parameters[363].Value = ((decimal)(VKPBETRAG));
            if ((VKPHWAEHRSL == null)) {
                throw new global::System.ArgumentNullException("VKPHWAEHRSL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[364].Value = ((string)(VKPHWAEHRSL));
            }
            // From 365 to 368, the pattern is decimal, string, decimal, string: each EUROKURS
            // decimal is followed by its VK string of the same name. The H pair is 365 and 366,
            // and the F pair is 367 and 368.
            this.Adapter.InsertCommand.Parameters[365].Value = ((decimal)(VKPHEUROKURS));
            if ((VKPHEUROKURSVK == null)) {
                throw new global::System.ArgumentNullException("VKPHEUROKURSVK");
            }
            else {
                this.Adapter.InsertCommand.Parameters[366].Value = ((string)(VKPHEUROKURSVK));
            }
            this.Adapter.InsertCommand.Parameters[367].Value = ((decimal)(VKPFEUROKURS));
            if ((VKPFEUROKURSVK == null)) {
                throw new global::System.ArgumentNullException("VKPFEUROKURSVK");
            }
            else {
                this.Adapter.InsertCommand.Parameters[368].Value = ((string)(VKPFEUROKURSVK));
            }
            // VKPTERMNR and VKPFAELLIG are decimals at 369 and 370. Then VKPSICHER, a string at
            // 371, and VKPSICHP, a decimal at 372, come before the run of fifteen strings, 373 to
            // 387.
            this.Adapter.InsertCommand.Parameters[369].Value = ((decimal)(VKPTERMNR));
            this.Adapter.InsertCommand.Parameters[370].Value = ((decimal)(VKPFAELLIG));
            if ((VKPSICHER == null)) {
                throw new global::System.ArgumentNullException("VKPSICHER");
            }
            else {
                this.Adapter.InsertCommand.Parameters[371].Value = ((string)(VKPSICHER));
            }
            this.Adapter.InsertCommand.Parameters[372].Value = ((decimal)(VKPSICHP));
            if ((VKPAKKRED == null)) {
                throw new global::System.ArgumentNullException("VKPAKKRED");
            }
            else {
                this.Adapter.InsertCommand.Parameters[373].Value = ((string)(VKPAKKRED));
            }
            if ((VKPBESTPOS == null)) {
                throw new global::System.ArgumentNullException("VKPBESTPOS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[374].Value = ((string)(VKPBESTPOS));
            }
            if ((VKPDBLATT == null)) {
                throw new global::System.ArgumentNullException("VKPDBLATT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[375].Value = ((string)(VKPDBLATT));
            }
            if ((VKPTBRIEF == null)) {
                throw new global::System.ArgumentNullException("VKPTBRIEF");
            }
            else {
                this.Adapter.InsertCommand.Parameters[376].Value = ((string)(VKPTBRIEF));
            }
            if ((VKPARTBILD == null)) {
                throw new global::System.ArgumentNullException("VKPARTBILD");
            }
            else {
                this.Adapter.InsertCommand.Parameters[377].Value = ((string)(VKPARTBILD));
            }
            if ((VKPFORMAT == null)) {
                throw new global::System.ArgumentNullException("VKPFORMAT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[378].Value = ((string)(VKPFORMAT));
            }
            if ((VKPZEUGNIS == null)) {
                throw new global::System.ArgumentNullException("VKPZEUGNIS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[379].Value = ((string)(VKPZEUGNIS));
            }
            if ((VKPPLANKRS == null)) {
                throw new global::System.ArgumentNullException("VKPPLANKRS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[380].Value = ((string)(VKPPLANKRS));
            }
            if ((VKPPLANLFD == null)) {
                throw new global::System.ArgumentNullException("VKPPLANLFD");
            }
            else {
                this.Adapter.InsertCommand.Parameters[381].Value = ((string)(VKPPLANLFD));
            }
            if ((VKPRES1 == null)) {
                throw new global::System.ArgumentNullException("VKPRES1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[382].Value = ((string)(VKPRES1));
            }
            if ((VKPRES2 == null)) {
                throw new global::System.ArgumentNullException("VKPRES2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[383].Value = ((string)(VKPRES2));
            }
            if ((VKPVKZUABVH == null)) {
                throw new global::System.ArgumentNullException("VKPVKZUABVH");
            }
            else {
                this.Adapter.InsertCommand.Parameters[384].Value = ((string)(VKPVKZUABVH));
            }
            if ((VKPVKZUSAMP == null)) {
                throw new global::System.ArgumentNullException("VKPVKZUSAMP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[385].Value = ((string)(VKPVKZUSAMP));
            }
            if ((VKPVKZUADR == null)) {
                throw new global::System.ArgumentNullException("VKPVKZUADR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[386].Value = ((string)(VKPVKZUADR));
            }
            if ((VKPFKSPKZ == null)) {
                throw new global::System.ArgumentNullException("VKPFKSPKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[387].Value = ((string)(VKPFKSPKZ));
            }
            // VKPFKSPRD and VKPFKSPTD are decimals at 388 and 389, right after their string
            // VKPFKSPKZ at 387. The four strings 390 to 393 follow.
            this.Adapter.InsertCommand.Parameters[388].Value = ((decimal)(VKPFKSPRD));
            this.Adapter.InsertCommand.Parameters[389].Value = ((decimal)(VKPFKSPTD));
            if ((VKPKREDLIM == null)) {
                throw new global::System.ArgumentNullException("VKPKREDLIM");
            }
            else {
                this.Adapter.InsertCommand.Parameters[390].Value = ((string)(VKPKREDLIM));
            }
            if ((VKPSWING == null)) {
                throw new global::System.ArgumentNullException("VKPSWING");
            }
            else {
                this.Adapter.InsertCommand.Parameters[391].Value = ((string)(VKPSWING));
            }
            if ((VKPRAITING == null)) {
                throw new global::System.ArgumentNullException("VKPRAITING");
            }
            else {
                this.Adapter.InsertCommand.Parameters[392].Value = ((string)(VKPRAITING));
            }
            if ((VKPVERSCHL == null)) {
                throw new global::System.ArgumentNullException("VKPVERSCHL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[393].Value = ((string)(VKPVERSCHL));
            }
            // VKPKREDBIS comes before VKPKREDVON: indices 394 and 395, in the order the signature
            // declares. The parameter at 394 gets the BIS value, even if a name-based reading
            // would expect VON first.
            this.Adapter.InsertCommand.Parameters[394].Value = ((decimal)(VKPKREDBIS));
            this.Adapter.InsertCommand.Parameters[395].Value = ((decimal)(VKPKREDVON));
            if ((VKPLUEBKZ == null)) {
                throw new global::System.ArgumentNullException("VKPLUEBKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[396].Value = ((string)(VKPLUEBKZ));
            }
            // VKPFRDAT and VKPFRZEIT are decimals at 397 and 398. The three strings 399 to 401
            // follow: VKPFRBENID, VKPFRKZ and VKPCUSIGNED.
            this.Adapter.InsertCommand.Parameters[397].Value = ((decimal)(VKPFRDAT));
            this.Adapter.InsertCommand.Parameters[398].Value = ((decimal)(VKPFRZEIT));
            if ((VKPFRBENID == null)) {
                throw new global::System.ArgumentNullException("VKPFRBENID");
            }
            else {
                this.Adapter.InsertCommand.Parameters[399].Value = ((string)(VKPFRBENID));
            }
            if ((VKPFRKZ == null)) {
                throw new global::System.ArgumentNullException("VKPFRKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[400].Value = ((string)(VKPFRKZ));
            }
            if ((VKPCUSIGNED == null)) {
                throw new global::System.ArgumentNullException("VKPCUSIGNED");
            }
            else {
                this.Adapter.InsertCommand.Parameters[401].Value = ((string)(VKPCUSIGNED));
            }
            // Indices 402 to 410 mix the ST and FR values: decimals at 402 and 403, the string
            // VKPSTFRME at 404, decimals 405 to 408, the string VKPFRGRME at 409 and the decimal
            // VKPVERSGRENZ at 410.
            this.Adapter.InsertCommand.Parameters[402].Value = ((decimal)(VKPSTPROV));
            this.Adapter.InsertCommand.Parameters[403].Value = ((decimal)(VKPSTFRACHT));
            if ((VKPSTFRME == null)) {
                throw new global::System.ArgumentNullException("VKPSTFRME");
            }
            else {
                this.Adapter.InsertCommand.Parameters[404].Value = ((string)(VKPSTFRME));
            }
            this.Adapter.InsertCommand.Parameters[405].Value = ((decimal)(VKPSTIMP));
            this.Adapter.InsertCommand.Parameters[406].Value = ((decimal)(VKPSTVERS));
            this.Adapter.InsertCommand.Parameters[407].Value = ((decimal)(VKPSTZOLL));
            this.Adapter.InsertCommand.Parameters[408].Value = ((decimal)(VKPFRGRENZ));
            if ((VKPFRGRME == null)) {
                throw new global::System.ArgumentNullException("VKPFRGRME");
            }
            else {
                this.Adapter.InsertCommand.Parameters[409].Value = ((string)(VKPFRGRME));
            }
            this.Adapter.InsertCommand.Parameters[410].Value = ((decimal)(VKPVERSGRENZ));
            if ((VKPZTARIF == null)) {
                throw new global::System.ArgumentNullException("VKPZTARIF");
            }
            else {
                this.Adapter.InsertCommand.Parameters[411].Value = ((string)(VKPZTARIF));
            }
            if ((VKPEDIKZ == null)) {
                throw new global::System.ArgumentNullException("VKPEDIKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[412].Value = ((string)(VKPEDIKZ));
            }
            if ((VKPKOMMNR == null)) {
                throw new global::System.ArgumentNullException("VKPKOMMNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[413].Value = ((string)(VKPKOMMNR));
            }
            if ((VKPKOMMPOS == null)) {
                throw new global::System.ArgumentNullException("VKPKOMMPOS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[414].Value = ((string)(VKPKOMMPOS));
            }
            // VKPEDIDAT and VKPEDIZEIT are decimals at 415 and 416, after the four strings 411 to
            // 414. As with the FR pair at 397 and 398, each DAT value comes directly before its
            // ZEIT value.
            this.Adapter.InsertCommand.Parameters[415].Value = ((decimal)(VKPEDIDAT));
            this.Adapter.InsertCommand.Parameters[416].Value = ((decimal)(VKPEDIZEIT));
            if ((VKPURBESTPOS == null)) {
                throw new global::System.ArgumentNullException("VKPURBESTPOS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[417].Value = ((string)(VKPURBESTPOS));
            }
            if ((VKPVERTRNRK == null)) {
                throw new global::System.ArgumentNullException("VKPVERTRNRK");
            }
            else {
                this.Adapter.InsertCommand.Parameters[418].Value = ((string)(VKPVERTRNRK));
            }
            if ((VKPVERTRPOSK == null)) {
                throw new global::System.ArgumentNullException("VKPVERTRPOSK");
            }
            else {
                this.Adapter.InsertCommand.Parameters[419].Value = ((string)(VKPVERTRPOSK));
            }
            if ((VKPOPREIS == null)) {
                throw new global::System.ArgumentNullException("VKPOPREIS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[420].Value = ((string)(VKPOPREIS));
            }
            // VKPOMENGE at 421 is a decimal, while VKPOPREIS right before it at 420 is a string.
            // So the two related-looking values take different types, and each is passed as
            // declared.
            this.Adapter.InsertCommand.Parameters[421].Value = ((decimal)(VKPOMENGE));
            this.Adapter.InsertCommand.Parameters[422].Value = ((decimal)(VKPWUTERMKO));
            if ((VKPKZERSATZ == null)) {
                throw new global::System.ArgumentNullException("VKPKZERSATZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[423].Value = ((string)(VKPKZERSATZ));
            }
            if ((VKPBUSIMODE == null)) {
                throw new global::System.ArgumentNullException("VKPBUSIMODE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[424].Value = ((string)(VKPBUSIMODE));
            }
            if ((VKPEXMANDANT == null)) {
                throw new global::System.ArgumentNullException("VKPEXMANDANT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[425].Value = ((string)(VKPEXMANDANT));
            }
            // VKPRUECKTG and VKPLIEFTERMN are decimals at 426 and 427. VKPLIEFTERMN is a separate
            // argument from the decimal VKPLIEFTERM at 102, and each is written only to its own
            // index.
            this.Adapter.InsertCommand.Parameters[426].Value = ((decimal)(VKPRUECKTG));
            this.Adapter.InsertCommand.Parameters[427].Value = ((decimal)(VKPLIEFTERMN));
            if ((VKPVERARBSTA == null)) {
                throw new global::System.ArgumentNullException("VKPVERARBSTA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[428].Value = ((string)(VKPVERARBSTA));
            }
            if ((VKPCTO == null)) {
                throw new global::System.ArgumentNullException("VKPCTO");
            }
            else {
                this.Adapter.InsertCommand.Parameters[429].Value = ((string)(VKPCTO));
            }
            // VKPVTRNRK2 at 430 is a string, like VKPVERTRNRK at 418. VKPVTRPOSK2 at 431 is a
            // decimal, while VKPVERTRPOSK at 419 is a string, so these two position values cannot
            // be passed interchangeably.
            if ((VKPVTRNRK2 == null)) {
                throw new global::System.ArgumentNullException("VKPVTRNRK2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[430].Value = ((string)(VKPVTRNRK2));
            }
            // VKPVTRPOSK2 and VKPAENTIME are decimals at 431 and 432. The five strings 433 to 437
            // follow, VKPMAINPROG to VKPLIART.
            this.Adapter.InsertCommand.Parameters[431].Value = ((decimal)(VKPVTRPOSK2));
            this.Adapter.InsertCommand.Parameters[432].Value = ((decimal)(VKPAENTIME));
            if ((VKPMAINPROG == null)) {
                throw new global::System.ArgumentNullException("VKPMAINPROG");
            }
            else {
                this.Adapter.InsertCommand.Parameters[433].Value = ((string)(VKPMAINPROG));
            }
            if ((VKPSAMPTYP == null)) {
                throw new global::System.ArgumentNullException("VKPSAMPTYP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[434].Value = ((string)(VKPSAMPTYP));
            }
            if ((VKPUSRSTA == null)) {
                throw new global::System.ArgumentNullException("VKPUSRSTA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[435].Value = ((string)(VKPUSRSTA));
            }
            if ((VKPACCVERS == null)) {
                throw new global::System.ArgumentNullException("VKPACCVERS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[436].Value = ((string)(VKPACCVERS));
            }
            // Indices 437 to 442 are three pairs of a string VKPLIARTx and a decimal VKPDELTAEx.
            // Pair n starts at 437 + 2(n − 1). For example, the third pair gives 437 + 4 = 441,
            // which is VKPLIART3, with VKPDELTAE3 at 442.
            if ((VKPLIART == null)) {
                throw new global::System.ArgumentNullException("VKPLIART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[437].Value = ((string)(VKPLIART));
            }
            this.Adapter.InsertCommand.Parameters[438].Value = ((decimal)(VKPDELTAE));
            if ((VKPLIART2 == null)) {
                throw new global::System.ArgumentNullException("VKPLIART2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[439].Value = ((string)(VKPLIART2));
            }
            this.Adapter.InsertCommand.Parameters[440].Value = ((decimal)(VKPDELTAE2));
            if ((VKPLIART3 == null)) {
                throw new global::System.ArgumentNullException("VKPLIART3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[441].Value = ((string)(VKPLIART3));
            }
            this.Adapter.InsertCommand.Parameters[442].Value = ((decimal)(VKPDELTAE3));
            // VKPLINKMARK at 443 and VKPFILLER2 at 444 are the last two arguments. Only after both
            // have passed their null checks is every parameter from 0 to 444 guaranteed to hold a
            // value from this call.
            if ((VKPLINKMARK == null)) {
                throw new global::System.ArgumentNullException("VKPLINKMARK");
            }
            else {
                this.Adapter.InsertCommand.Parameters[443].Value = ((string)(VKPLINKMARK));
            }
            // Index 444 is the highest one written. If InsertCommand.Parameters held more than 445
            // entries, the extra ones would keep whatever value they already had. If it held
            // fewer, the indexer would throw when an index past its count is reached.
            if ((VKPFILLER2 == null)) {
                throw new global::System.ArgumentNullException("VKPFILLER2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[444].Value = ((string)(VKPFILLER2));
            }
            // The state is captured before anything is opened. This is what lets the finally block
            // below restore exactly the state the caller left. A connection that was already open,
            // for example inside a caller's wider unit of work, stays open afterwards.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enum, so the state is masked with Open instead of being
            // compared with ==. For example, a state of Open together with Executing still has the
            // Open bit set, and no second Open is attempted. A Closed state has no bits set, so it
            // leads to Open.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // The connection is opened only when the Open bit is missing. Every state other
                // than Closed that lacks that bit also leads here, and in that case the finally
                // block will not close the connection afterwards, because its test is for Closed
                // only.
                this.Adapter.InsertCommand.Connection.Open();
            }
            // returnValue is declared outside the try so that it can be returned after the finally
            // block. It is assigned only when ExecuteNonQuery completes. If that call throws, the
            // exception leaves the method and no value is returned.
            int returnValue;
            // The try and finally pair guarantees that the connection cleanup below runs whether
            // ExecuteNonQuery succeeds or throws. Any database error still propagates to the
            // caller unchanged, because there is no catch.
            try {
                // ExecuteNonQuery runs the insert command once with all 445 parameter values. The
                // integer it returns is the number of rows the provider reports as affected. For a
                // single-row insert that is usually 1, and a caller can test it to confirm that
                // the row was written.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only if it was Closed on entry. For example, if it was
                // closed, it is opened at 1711, used once, and closed here, even after a failure.
                // If the caller had it open, it is left open, so the caller keeps control of its
                // lifetime.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The method returns the ExecuteNonQuery count unchanged. It does not refresh any
            // DataTable or row from the database, so values the database fills in during the
            // insert are not seen through this call.
            return returnValue;
        }
    }
}

#pragma warning restore 1591
