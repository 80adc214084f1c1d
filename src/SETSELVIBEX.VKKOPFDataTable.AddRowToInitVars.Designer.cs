#pragma warning disable 1591

namespace SELVIBEX {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETSELVIBEX : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class VKKOPFDataTable : global::System.Data.TypedTableBase<VKKOPFRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public VKKOPFRow AddVKKOPFRow(string VKKMANDANT, string VKKSA, string VKKAUFKRS, string VKKAUFLFD, string VKKAENDST, string VKKAENDZL, string VKKAENDBEN, decimal VKKAENDDAT, string VKKNEUBEN, decimal VKKNEUDAT, string VKKAESTAT, string VKKAUFART, string VKKKUNDNR, string VKKVB, string VKKVG, string VKKADRSL, string VKKVERBNR, string VKKZENTR, string VKKZENTRR, string VKKKREDKDNR, string VKKKDARTBEZ, string VKKORDER, string VKKANSPRECH, string VKKANSPZUS, string VKKBESTNR, decimal VKKBESTDAT, decimal VKKGLTVON, decimal VKKGLTBIS, decimal VKKETAB, string VKKBESTSB, decimal VKKAEDAT, string VKKSACHBE, string VKKPRGRP, string VKKPRGRPV, string VKKPRGRPZ, string VKKPRGRPSTD, string VKKPROJNR, string VKKVKART, string VKKKUNDNRST, string VKKABNGRPST, string VKKGLOBAL, decimal VKKKOMENGE, decimal VKKEINGET, decimal VKKOFFEN, decimal VKKEINGETOV, decimal VKKEINGETPO, decimal VKKCORQTY, decimal VKKLIMGWO, string VKKMEEH, string VKKMEEHGRP, string VKKMEEHFKT, decimal VKKKOMENGET1, decimal VKKKOMENGET2, decimal VKKKOMENGET3, decimal VKKKOMENGET4, decimal VKKEINTT1, decimal VKKEINTT2, decimal VKKEINTT3, decimal VKKEINTT4, decimal VKKOFFENT1, decimal VKKOFFENT2, decimal VKKOFFENT3, decimal VKKOFFENT4, decimal VKKEINTTOV1, decimal VKKEINTTOV2, decimal VKKEINTTOV3, decimal VKKEINTTOV4, decimal VKKEINTTPO1, decimal VKKEINTTPO2, decimal VKKEINTTPO3, decimal VKKEINTTPO4, decimal VKKCORQTYT1, decimal VKKCORQTYT2, decimal VKKCORQTYT3, decimal VKKCORQTYT4, decimal VKKLIMGWOT1, decimal VKKLIMGWOT2, decimal VKKLIMGWOT3, decimal VKKLIMGWOT4, string VKKRSTBEZ, string VKKOPTION, decimal VKKOPTANBIS, decimal VKKOPTANAM, decimal VKKDECKPROZ, string VKKWDECKDAT, decimal VKKUEBEINT, decimal VKKMINBEST, decimal VKKMAXBEST, string VKKSCHRAST, decimal VKKGESMENGE1, decimal VKKGESMENGE2, decimal VKKGESMENGE3, decimal VKKGESMENGE4, decimal VKKGESWERT, decimal VKKCOVPRC, string VKKAKKREDNR, string VKKGESSTA, string VKKKDSTA, string VKKAUFSTA, string VKKPOSSTA, string VKKSTA4, string VKKKURS, string VKKBETRAG, string VKKVKURS, string VKKVBETRAG, decimal VKKSCHWPLU, decimal VKKSCHWMIN, string VKKHWAEHRSL, decimal VKKHEUROKURS, string VKKHEUROKURSVK, decimal VKKFEUROKURS, string VKKFEUROKURSVK, string VKKALTWAEHR, decimal VKKALTWAEHRF, string VKKVALUTA, decimal VKKVALDAT, string VKKWAEHRSL, string VKKZAHLBED, string VKKEKON, string VKKKDVKL, string VKKLIEFBED, string VKKLANDU, string VKKPLZU, string VKKORTU, string VKKBZU, string VKKBZBEZU, string VKKCOUNTYU, string VKKCITYU, string VKKLIEFKOMP, string VKKVERSART, string VKKSPED, string VKKZUSATZ, string VKKDRBEST, decimal VKKBSTDAT, string VKKANGETEXT, string VKKANGEWIE, string VKKBESTTEXT, string VKKBESTWIE, string VKKLIEFTEXT, string VKKLIEFWIE, string VKKRECHTEXT, string VKKRECHWIE, string VKKLVORTEXT, string VKKLVORWIE, string VKKIVVTTEXT, string VKKIVVTWIE, string VKKIVDITEXT, string VKKIVDIWIE, string VKKAGT, string VKKANGEALLG, string VKKBESTALLG, string VKKLIEFALLG, string VKKRECHALLG, string VKKLVORALLG, string VKKIVVTALLG, string VKKIVDIALLG, string VKKANL1TXT, string VKKANL2TXT, string VKKANL3TXT, string VKKDBLATT, string VKKTBRIEF, string VKKARTBILD, string VKKFORMAT, string VKKZEUGNIS, string VKKRES1, string VKKRES2, string VKKVKZUABVH, string VKKVKZUADR, string VKKKZPRNEU, string VKKKZFRNEU, string VKKVAEAKZ, string VKKMUKRS, string VKKMULFD, string VKKMUPOS, string VKKCPKRS, string VKKCPLFD, string VKKCPPOS, string VKKEDIKZ, string VKKKOMMNR, decimal VKKEDIDAT, decimal VKKEDIZEIT, string VKKABSAUFART, string VKKARCHKZ, string VKKARCHDAT, string VKKARCHBEL, string VKKOPITEM, string VKKABSCHR, string VKKSFEUCHTE, string VKKAFEUCHTE, string VKKFEUKZ, string VKKABRKZ, string VKKVTYP, string VKKEXMANDANT, string VKKWEGBINICH, string VKKOFFNEU, string VKKINDEXNA1, decimal VKKINDEXBA1, decimal VKKINDEXHS1, string VKKINDEXNA2, decimal VKKINDEXBA2, decimal VKKINDEXHS2, string VKKINDEXNA3, decimal VKKINDEXBA3, decimal VKKINDEXHS3, string VKKHUELBE, string VKKRATIFI, decimal VKKMU1ANZ, decimal VKKMU1GR, string VKKMU1ME, decimal VKKMU1PROMG, decimal VKKMU2ANZ, decimal VKKMU2GR, string VKKMU2ME, decimal VKKMU2PROMG, string VKKFILLER) {
                VKKOPFRow rowVKKOPFRow = ((VKKOPFRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        VKKMANDANT,
                        VKKSA,
                        VKKAUFKRS,
                        VKKAUFLFD,
                        VKKAENDST,
                        VKKAENDZL,
                        VKKAENDBEN,
                        VKKAENDDAT,
                        VKKNEUBEN,
                        VKKNEUDAT,
                        VKKAESTAT,
                        VKKAUFART,
                        VKKKUNDNR,
                        VKKVB,
                        VKKVG,
                        VKKADRSL,
                        VKKVERBNR,
                        VKKZENTR,
                        VKKZENTRR,
                        VKKKREDKDNR,
                        VKKKDARTBEZ,
                        VKKORDER,
                        VKKANSPRECH,
                        VKKANSPZUS,
                        VKKBESTNR,
                        VKKBESTDAT,
                        VKKGLTVON,
                        VKKGLTBIS,
                        VKKETAB,
                        VKKBESTSB,
                        VKKAEDAT,
                        VKKSACHBE,
                        VKKPRGRP,
                        VKKPRGRPV,
                        VKKPRGRPZ,
                        VKKPRGRPSTD,
                        VKKPROJNR,
                        VKKVKART,
                        VKKKUNDNRST,
                        VKKABNGRPST,
                        VKKGLOBAL,
                        VKKKOMENGE,
                        VKKEINGET,
                        VKKOFFEN,
                        VKKEINGETOV,
                        VKKEINGETPO,
                        VKKCORQTY,
                        VKKLIMGWO,
                        VKKMEEH,
                        VKKMEEHGRP,
                        VKKMEEHFKT,
                        VKKKOMENGET1,
                        VKKKOMENGET2,
                        VKKKOMENGET3,
                        VKKKOMENGET4,
                        VKKEINTT1,
                        VKKEINTT2,
                        VKKEINTT3,
                        VKKEINTT4,
                        VKKOFFENT1,
                        VKKOFFENT2,
                        VKKOFFENT3,
                        VKKOFFENT4,
                        VKKEINTTOV1,
                        VKKEINTTOV2,
                        VKKEINTTOV3,
                        VKKEINTTOV4,
                        VKKEINTTPO1,
                        VKKEINTTPO2,
                        VKKEINTTPO3,
                        VKKEINTTPO4,
                        VKKCORQTYT1,
                        VKKCORQTYT2,
                        VKKCORQTYT3,
                        VKKCORQTYT4,
                        VKKLIMGWOT1,
                        VKKLIMGWOT2,
                        VKKLIMGWOT3,
                        VKKLIMGWOT4,
                        VKKRSTBEZ,
                        VKKOPTION,
                        VKKOPTANBIS,
                        VKKOPTANAM,
                        VKKDECKPROZ,
                        VKKWDECKDAT,
                        VKKUEBEINT,
                        VKKMINBEST,
                        VKKMAXBEST,
                        VKKSCHRAST,
                        VKKGESMENGE1,
                        VKKGESMENGE2,
                        VKKGESMENGE3,
                        VKKGESMENGE4,
                        VKKGESWERT,
                        VKKCOVPRC,
                        VKKAKKREDNR,
                        VKKGESSTA,
                        VKKKDSTA,
                        VKKAUFSTA,
                        VKKPOSSTA,
                        VKKSTA4,
                        VKKKURS,
                        VKKBETRAG,
                        VKKVKURS,
                        VKKVBETRAG,
                        VKKSCHWPLU,
                        VKKSCHWMIN,
                        VKKHWAEHRSL,
                        VKKHEUROKURS,
                        VKKHEUROKURSVK,
                        VKKFEUROKURS,
                        VKKFEUROKURSVK,
                        VKKALTWAEHR,
                        VKKALTWAEHRF,
                        VKKVALUTA,
                        VKKVALDAT,
                        VKKWAEHRSL,
                        VKKZAHLBED,
                        VKKEKON,
                        VKKKDVKL,
                        VKKLIEFBED,
                        VKKLANDU,
                        VKKPLZU,
                        VKKORTU,
                        VKKBZU,
                        VKKBZBEZU,
                        VKKCOUNTYU,
                        VKKCITYU,
                        VKKLIEFKOMP,
                        VKKVERSART,
                        VKKSPED,
                        VKKZUSATZ,
                        VKKDRBEST,
                        VKKBSTDAT,
                        VKKANGETEXT,
                        VKKANGEWIE,
                        VKKBESTTEXT,
                        VKKBESTWIE,
                        VKKLIEFTEXT,
                        VKKLIEFWIE,
                        VKKRECHTEXT,
                        VKKRECHWIE,
                        VKKLVORTEXT,
                        VKKLVORWIE,
                        VKKIVVTTEXT,
                        VKKIVVTWIE,
                        VKKIVDITEXT,
                        VKKIVDIWIE,
                        VKKAGT,
                        VKKANGEALLG,
                        VKKBESTALLG,
                        VKKLIEFALLG,
                        VKKRECHALLG,
                        VKKLVORALLG,
                        VKKIVVTALLG,
                        VKKIVDIALLG,
                        VKKANL1TXT,
                        VKKANL2TXT,
                        VKKANL3TXT,
                        VKKDBLATT,
                        VKKTBRIEF,
                        VKKARTBILD,
                        VKKFORMAT,
                        VKKZEUGNIS,
                        VKKRES1,
                        VKKRES2,
                        VKKVKZUABVH,
                        VKKVKZUADR,
                        VKKKZPRNEU,
                        VKKKZFRNEU,
                        VKKVAEAKZ,
                        VKKMUKRS,
                        VKKMULFD,
                        VKKMUPOS,
                        VKKCPKRS,
                        VKKCPLFD,
                        VKKCPPOS,
                        VKKEDIKZ,
                        VKKKOMMNR,
                        VKKEDIDAT,
                        VKKEDIZEIT,
                        VKKABSAUFART,
                        VKKARCHKZ,
                        VKKARCHDAT,
                        VKKARCHBEL,
                        VKKOPITEM,
                        VKKABSCHR,
                        VKKSFEUCHTE,
                        VKKAFEUCHTE,
                        VKKFEUKZ,
                        VKKABRKZ,
                        VKKVTYP,
                        VKKEXMANDANT,
                        VKKWEGBINICH,
                        VKKOFFNEU,
                        VKKINDEXNA1,
                        VKKINDEXBA1,
                        VKKINDEXHS1,
                        VKKINDEXNA2,
                        VKKINDEXBA2,
                        VKKINDEXHS2,
                        VKKINDEXNA3,
                        VKKINDEXBA3,
                        VKKINDEXHS3,
                        VKKHUELBE,
                        VKKRATIFI,
                        VKKMU1ANZ,
                        VKKMU1GR,
                        VKKMU1ME,
                        VKKMU1PROMG,
                        VKKMU2ANZ,
                        VKKMU2GR,
                        VKKMU2ME,
                        VKKMU2PROMG,
                        VKKFILLER};
                rowVKKOPFRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowVKKOPFRow);
                return rowVKKOPFRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                VKKOPFDataTable cln = ((VKKOPFDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VKKOPFDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnVKKMANDANT = base.Columns["VKKMANDANT"];
                this.columnVKKSA = base.Columns["VKKSA"];
                this.columnVKKAUFKRS = base.Columns["VKKAUFKRS"];
                this.columnVKKAUFLFD = base.Columns["VKKAUFLFD"];
                this.columnVKKAENDST = base.Columns["VKKAENDST"];
                this.columnVKKAENDZL = base.Columns["VKKAENDZL"];
                this.columnVKKAENDBEN = base.Columns["VKKAENDBEN"];
                this.columnVKKAENDDAT = base.Columns["VKKAENDDAT"];
                this.columnVKKNEUBEN = base.Columns["VKKNEUBEN"];
                this.columnVKKNEUDAT = base.Columns["VKKNEUDAT"];
                this.columnVKKAESTAT = base.Columns["VKKAESTAT"];
                this.columnVKKAUFART = base.Columns["VKKAUFART"];
                this.columnVKKKUNDNR = base.Columns["VKKKUNDNR"];
                this.columnVKKVB = base.Columns["VKKVB"];
                this.columnVKKVG = base.Columns["VKKVG"];
                this.columnVKKADRSL = base.Columns["VKKADRSL"];
                this.columnVKKVERBNR = base.Columns["VKKVERBNR"];
                this.columnVKKZENTR = base.Columns["VKKZENTR"];
                this.columnVKKZENTRR = base.Columns["VKKZENTRR"];
                this.columnVKKKREDKDNR = base.Columns["VKKKREDKDNR"];
                this.columnVKKKDARTBEZ = base.Columns["VKKKDARTBEZ"];
                this.columnVKKORDER = base.Columns["VKKORDER"];
                this.columnVKKANSPRECH = base.Columns["VKKANSPRECH"];
                this.columnVKKANSPZUS = base.Columns["VKKANSPZUS"];
                this.columnVKKBESTNR = base.Columns["VKKBESTNR"];
                this.columnVKKBESTDAT = base.Columns["VKKBESTDAT"];
                this.columnVKKGLTVON = base.Columns["VKKGLTVON"];
                this.columnVKKGLTBIS = base.Columns["VKKGLTBIS"];
                this.columnVKKETAB = base.Columns["VKKETAB"];
                this.columnVKKBESTSB = base.Columns["VKKBESTSB"];
                this.columnVKKAEDAT = base.Columns["VKKAEDAT"];
                this.columnVKKSACHBE = base.Columns["VKKSACHBE"];
                this.columnVKKPRGRP = base.Columns["VKKPRGRP"];
                this.columnVKKPRGRPV = base.Columns["VKKPRGRPV"];
                this.columnVKKPRGRPZ = base.Columns["VKKPRGRPZ"];
                this.columnVKKPRGRPSTD = base.Columns["VKKPRGRPSTD"];
                this.columnVKKPROJNR = base.Columns["VKKPROJNR"];
                this.columnVKKVKART = base.Columns["VKKVKART"];
                this.columnVKKKUNDNRST = base.Columns["VKKKUNDNRST"];
                this.columnVKKABNGRPST = base.Columns["VKKABNGRPST"];
                this.columnVKKGLOBAL = base.Columns["VKKGLOBAL"];
                this.columnVKKKOMENGE = base.Columns["VKKKOMENGE"];
                this.columnVKKEINGET = base.Columns["VKKEINGET"];
                this.columnVKKOFFEN = base.Columns["VKKOFFEN"];
                this.columnVKKEINGETOV = base.Columns["VKKEINGETOV"];
                this.columnVKKEINGETPO = base.Columns["VKKEINGETPO"];
                this.columnVKKCORQTY = base.Columns["VKKCORQTY"];
                this.columnVKKLIMGWO = base.Columns["VKKLIMGWO"];
                this.columnVKKMEEH = base.Columns["VKKMEEH"];
                this.columnVKKMEEHGRP = base.Columns["VKKMEEHGRP"];
                this.columnVKKMEEHFKT = base.Columns["VKKMEEHFKT"];
                this.columnVKKKOMENGET1 = base.Columns["VKKKOMENGET1"];
                this.columnVKKKOMENGET2 = base.Columns["VKKKOMENGET2"];
                this.columnVKKKOMENGET3 = base.Columns["VKKKOMENGET3"];
                this.columnVKKKOMENGET4 = base.Columns["VKKKOMENGET4"];
                this.columnVKKEINTT1 = base.Columns["VKKEINTT1"];
                this.columnVKKEINTT2 = base.Columns["VKKEINTT2"];
                this.columnVKKEINTT3 = base.Columns["VKKEINTT3"];
                this.columnVKKEINTT4 = base.Columns["VKKEINTT4"];
                this.columnVKKOFFENT1 = base.Columns["VKKOFFENT1"];
                this.columnVKKOFFENT2 = base.Columns["VKKOFFENT2"];
                this.columnVKKOFFENT3 = base.Columns["VKKOFFENT3"];
                this.columnVKKOFFENT4 = base.Columns["VKKOFFENT4"];
                this.columnVKKEINTTOV1 = base.Columns["VKKEINTTOV1"];
                this.columnVKKEINTTOV2 = base.Columns["VKKEINTTOV2"];
                this.columnVKKEINTTOV3 = base.Columns["VKKEINTTOV3"];
                this.columnVKKEINTTOV4 = base.Columns["VKKEINTTOV4"];
                this.columnVKKEINTTPO1 = base.Columns["VKKEINTTPO1"];
                this.columnVKKEINTTPO2 = base.Columns["VKKEINTTPO2"];
                this.columnVKKEINTTPO3 = base.Columns["VKKEINTTPO3"];
                this.columnVKKEINTTPO4 = base.Columns["VKKEINTTPO4"];
                this.columnVKKCORQTYT1 = base.Columns["VKKCORQTYT1"];
                this.columnVKKCORQTYT2 = base.Columns["VKKCORQTYT2"];
                this.columnVKKCORQTYT3 = base.Columns["VKKCORQTYT3"];
                this.columnVKKCORQTYT4 = base.Columns["VKKCORQTYT4"];
                this.columnVKKLIMGWOT1 = base.Columns["VKKLIMGWOT1"];
                this.columnVKKLIMGWOT2 = base.Columns["VKKLIMGWOT2"];
                this.columnVKKLIMGWOT3 = base.Columns["VKKLIMGWOT3"];
                this.columnVKKLIMGWOT4 = base.Columns["VKKLIMGWOT4"];
                this.columnVKKRSTBEZ = base.Columns["VKKRSTBEZ"];
                this.columnVKKOPTION = base.Columns["VKKOPTION"];
                this.columnVKKOPTANBIS = base.Columns["VKKOPTANBIS"];
                this.columnVKKOPTANAM = base.Columns["VKKOPTANAM"];
                this.columnVKKDECKPROZ = base.Columns["VKKDECKPROZ"];
                this.columnVKKWDECKDAT = base.Columns["VKKWDECKDAT"];
                this.columnVKKUEBEINT = base.Columns["VKKUEBEINT"];
                this.columnVKKMINBEST = base.Columns["VKKMINBEST"];
                this.columnVKKMAXBEST = base.Columns["VKKMAXBEST"];
                this.columnVKKSCHRAST = base.Columns["VKKSCHRAST"];
                this.columnVKKGESMENGE1 = base.Columns["VKKGESMENGE1"];
                this.columnVKKGESMENGE2 = base.Columns["VKKGESMENGE2"];
                this.columnVKKGESMENGE3 = base.Columns["VKKGESMENGE3"];
                this.columnVKKGESMENGE4 = base.Columns["VKKGESMENGE4"];
                this.columnVKKGESWERT = base.Columns["VKKGESWERT"];
                this.columnVKKCOVPRC = base.Columns["VKKCOVPRC"];
                this.columnVKKAKKREDNR = base.Columns["VKKAKKREDNR"];
                this.columnVKKGESSTA = base.Columns["VKKGESSTA"];
                this.columnVKKKDSTA = base.Columns["VKKKDSTA"];
                this.columnVKKAUFSTA = base.Columns["VKKAUFSTA"];
                this.columnVKKPOSSTA = base.Columns["VKKPOSSTA"];
                this.columnVKKSTA4 = base.Columns["VKKSTA4"];
                this.columnVKKKURS = base.Columns["VKKKURS"];
                this.columnVKKBETRAG = base.Columns["VKKBETRAG"];
                this.columnVKKVKURS = base.Columns["VKKVKURS"];
                this.columnVKKVBETRAG = base.Columns["VKKVBETRAG"];
                this.columnVKKSCHWPLU = base.Columns["VKKSCHWPLU"];
                this.columnVKKSCHWMIN = base.Columns["VKKSCHWMIN"];
                this.columnVKKHWAEHRSL = base.Columns["VKKHWAEHRSL"];
                this.columnVKKHEUROKURS = base.Columns["VKKHEUROKURS"];
                this.columnVKKHEUROKURSVK = base.Columns["VKKHEUROKURSVK"];
                this.columnVKKFEUROKURS = base.Columns["VKKFEUROKURS"];
                this.columnVKKFEUROKURSVK = base.Columns["VKKFEUROKURSVK"];
                this.columnVKKALTWAEHR = base.Columns["VKKALTWAEHR"];
                this.columnVKKALTWAEHRF = base.Columns["VKKALTWAEHRF"];
                this.columnVKKVALUTA = base.Columns["VKKVALUTA"];
                this.columnVKKVALDAT = base.Columns["VKKVALDAT"];
                this.columnVKKWAEHRSL = base.Columns["VKKWAEHRSL"];
                this.columnVKKZAHLBED = base.Columns["VKKZAHLBED"];
                this.columnVKKEKON = base.Columns["VKKEKON"];
                this.columnVKKKDVKL = base.Columns["VKKKDVKL"];
                this.columnVKKLIEFBED = base.Columns["VKKLIEFBED"];
                this.columnVKKLANDU = base.Columns["VKKLANDU"];
                this.columnVKKPLZU = base.Columns["VKKPLZU"];
                this.columnVKKORTU = base.Columns["VKKORTU"];
                this.columnVKKBZU = base.Columns["VKKBZU"];
                this.columnVKKBZBEZU = base.Columns["VKKBZBEZU"];
                this.columnVKKCOUNTYU = base.Columns["VKKCOUNTYU"];
                this.columnVKKCITYU = base.Columns["VKKCITYU"];
                this.columnVKKLIEFKOMP = base.Columns["VKKLIEFKOMP"];
                this.columnVKKVERSART = base.Columns["VKKVERSART"];
                this.columnVKKSPED = base.Columns["VKKSPED"];
                this.columnVKKZUSATZ = base.Columns["VKKZUSATZ"];
                this.columnVKKDRBEST = base.Columns["VKKDRBEST"];
                this.columnVKKBSTDAT = base.Columns["VKKBSTDAT"];
                this.columnVKKANGETEXT = base.Columns["VKKANGETEXT"];
                this.columnVKKANGEWIE = base.Columns["VKKANGEWIE"];
                this.columnVKKBESTTEXT = base.Columns["VKKBESTTEXT"];
                this.columnVKKBESTWIE = base.Columns["VKKBESTWIE"];
                this.columnVKKLIEFTEXT = base.Columns["VKKLIEFTEXT"];
                this.columnVKKLIEFWIE = base.Columns["VKKLIEFWIE"];
                this.columnVKKRECHTEXT = base.Columns["VKKRECHTEXT"];
                this.columnVKKRECHWIE = base.Columns["VKKRECHWIE"];
                this.columnVKKLVORTEXT = base.Columns["VKKLVORTEXT"];
                this.columnVKKLVORWIE = base.Columns["VKKLVORWIE"];
                this.columnVKKIVVTTEXT = base.Columns["VKKIVVTTEXT"];
                this.columnVKKIVVTWIE = base.Columns["VKKIVVTWIE"];
                this.columnVKKIVDITEXT = base.Columns["VKKIVDITEXT"];
                this.columnVKKIVDIWIE = base.Columns["VKKIVDIWIE"];
                this.columnVKKAGT = base.Columns["VKKAGT"];
                this.columnVKKANGEALLG = base.Columns["VKKANGEALLG"];
                this.columnVKKBESTALLG = base.Columns["VKKBESTALLG"];
                this.columnVKKLIEFALLG = base.Columns["VKKLIEFALLG"];
                this.columnVKKRECHALLG = base.Columns["VKKRECHALLG"];
                this.columnVKKLVORALLG = base.Columns["VKKLVORALLG"];
                this.columnVKKIVVTALLG = base.Columns["VKKIVVTALLG"];
                this.columnVKKIVDIALLG = base.Columns["VKKIVDIALLG"];
                this.columnVKKANL1TXT = base.Columns["VKKANL1TXT"];
                this.columnVKKANL2TXT = base.Columns["VKKANL2TXT"];
                this.columnVKKANL3TXT = base.Columns["VKKANL3TXT"];
                this.columnVKKDBLATT = base.Columns["VKKDBLATT"];
                this.columnVKKTBRIEF = base.Columns["VKKTBRIEF"];
                this.columnVKKARTBILD = base.Columns["VKKARTBILD"];
                this.columnVKKFORMAT = base.Columns["VKKFORMAT"];
                this.columnVKKZEUGNIS = base.Columns["VKKZEUGNIS"];
                this.columnVKKRES1 = base.Columns["VKKRES1"];
                this.columnVKKRES2 = base.Columns["VKKRES2"];
                this.columnVKKVKZUABVH = base.Columns["VKKVKZUABVH"];
                this.columnVKKVKZUADR = base.Columns["VKKVKZUADR"];
                this.columnVKKKZPRNEU = base.Columns["VKKKZPRNEU"];
                this.columnVKKKZFRNEU = base.Columns["VKKKZFRNEU"];
                this.columnVKKVAEAKZ = base.Columns["VKKVAEAKZ"];
                this.columnVKKMUKRS = base.Columns["VKKMUKRS"];
                this.columnVKKMULFD = base.Columns["VKKMULFD"];
                this.columnVKKMUPOS = base.Columns["VKKMUPOS"];
                this.columnVKKCPKRS = base.Columns["VKKCPKRS"];
                this.columnVKKCPLFD = base.Columns["VKKCPLFD"];
                this.columnVKKCPPOS = base.Columns["VKKCPPOS"];
                this.columnVKKEDIKZ = base.Columns["VKKEDIKZ"];
                this.columnVKKKOMMNR = base.Columns["VKKKOMMNR"];
                this.columnVKKEDIDAT = base.Columns["VKKEDIDAT"];
                this.columnVKKEDIZEIT = base.Columns["VKKEDIZEIT"];
                this.columnVKKABSAUFART = base.Columns["VKKABSAUFART"];
                this.columnVKKARCHKZ = base.Columns["VKKARCHKZ"];
                this.columnVKKARCHDAT = base.Columns["VKKARCHDAT"];
                this.columnVKKARCHBEL = base.Columns["VKKARCHBEL"];
                this.columnVKKOPITEM = base.Columns["VKKOPITEM"];
                this.columnVKKABSCHR = base.Columns["VKKABSCHR"];
                this.columnVKKSFEUCHTE = base.Columns["VKKSFEUCHTE"];
                this.columnVKKAFEUCHTE = base.Columns["VKKAFEUCHTE"];
                this.columnVKKFEUKZ = base.Columns["VKKFEUKZ"];
                this.columnVKKABRKZ = base.Columns["VKKABRKZ"];
                this.columnVKKVTYP = base.Columns["VKKVTYP"];
                this.columnVKKEXMANDANT = base.Columns["VKKEXMANDANT"];
                this.columnVKKWEGBINICH = base.Columns["VKKWEGBINICH"];
                this.columnVKKOFFNEU = base.Columns["VKKOFFNEU"];
                this.columnVKKINDEXNA1 = base.Columns["VKKINDEXNA1"];
                this.columnVKKINDEXBA1 = base.Columns["VKKINDEXBA1"];
                this.columnVKKINDEXHS1 = base.Columns["VKKINDEXHS1"];
                this.columnVKKINDEXNA2 = base.Columns["VKKINDEXNA2"];
                this.columnVKKINDEXBA2 = base.Columns["VKKINDEXBA2"];
                this.columnVKKINDEXHS2 = base.Columns["VKKINDEXHS2"];
                this.columnVKKINDEXNA3 = base.Columns["VKKINDEXNA3"];
                this.columnVKKINDEXBA3 = base.Columns["VKKINDEXBA3"];
                this.columnVKKINDEXHS3 = base.Columns["VKKINDEXHS3"];
                this.columnVKKHUELBE = base.Columns["VKKHUELBE"];
                this.columnVKKRATIFI = base.Columns["VKKRATIFI"];
                this.columnVKKMU1ANZ = base.Columns["VKKMU1ANZ"];
                this.columnVKKMU1GR = base.Columns["VKKMU1GR"];
                this.columnVKKMU1ME = base.Columns["VKKMU1ME"];
                this.columnVKKMU1PROMG = base.Columns["VKKMU1PROMG"];
                this.columnVKKMU2ANZ = base.Columns["VKKMU2ANZ"];
                this.columnVKKMU2GR = base.Columns["VKKMU2GR"];
                this.columnVKKMU2ME = base.Columns["VKKMU2ME"];
                this.columnVKKMU2PROMG = base.Columns["VKKMU2PROMG"];
                this.columnVKKFILLER = base.Columns["VKKFILLER"];
            }
        }
    }
}

#pragma warning restore 1591
