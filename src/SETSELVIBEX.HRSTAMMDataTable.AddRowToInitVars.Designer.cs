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
        public partial class HRSTAMMDataTable : global::System.Data.TypedTableBase<HRSTAMMRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public HRSTAMMRow AddHRSTAMMRow(
                        string HRMANDANT, 
                        string HRITPNR, 
                        string HRNEUB, 
                        decimal HRNEUD, 
                        string HRAENB, 
                        decimal HRAEND, 
                        decimal HRAENZL, 
                        string HRBENID, 
                        string HRPNR, 
                        string HRSPRKZ, 
                        string HRANREDE, 
                        string HRVNAME, 
                        string HRNNAME, 
                        string HRSTRASSE, 
                        string HRZUSATZ, 
                        string HRLAND, 
                        string HRPLZ, 
                        string HRORT, 
                        string HRBZ, 
                        string HRBZBEZ, 
                        string HRCOUNTY, 
                        string HRCITY, 
                        string HRPTEL, 
                        string HRDFAX, 
                        string HRPHANDY, 
                        string HRDHANDY, 
                        string HRDMAILADR, 
                        string HRDTELH, 
                        string HRDTELD, 
                        string HRSANGEH, 
                        string HRSACHBE, 
                        decimal HRGEBDAT, 
                        string HRGEBORT, 
                        string HRGEBLAND, 
                        string HRSEX, 
                        string HRGNAME, 
                        decimal HRAUFERL, 
                        decimal HRARBERL, 
                        string HRARTERL, 
                        string HRFSKL1, 
                        string HRFSKL2, 
                        string HRFSKL3, 
                        string HRFSKL4, 
                        string HRFSKL5, 
                        string HRFSKL6, 
                        decimal HRFSENTVON, 
                        decimal HRFSENTBIS, 
                        string HRAUSBSCHN1, 
                        string HRAUSB1, 
                        string HRABSCHL1, 
                        string HRAUSBSCHN2, 
                        string HRAUSB2, 
                        string HRABSCHL2, 
                        string HRAUSBSCHN3, 
                        string HRAUSB3, 
                        string HRABSCHL3, 
                        string HRSPRKNT1, 
                        string HRSPRKNT2, 
                        string HRSPRKNT3, 
                        string HRSPRKNT4, 
                        string HRSPRKNT5, 
                        string HRBIC, 
                        string HRBKNAME, 
                        string HRIBAN, 
                        string HRZART, 
                        string HRPASSW, 
                        decimal HRPGDATB, 
                        string HRBERST, 
                        string HRBGRP, 
                        string HRMGRP, 
                        string HRESPRKZ, 
                        string HRBTRKZ, 
                        string HRMGKZ, 
                        string HRMGUKZ, 
                        string HRDATKZ, 
                        string HRZEITKZ, 
                        string HRVTR, 
                        decimal HRDVTRV, 
                        decimal HRDVTRB, 
                        string HRFSTAND, 
                        decimal HRANZKDR, 
                        string HRKONFES, 
                        string HRSTKARTE, 
                        string HRFINANZ, 
                        string HRAUSGEM, 
                        string HRKIRCHEST, 
                        string HRKSTEHE, 
                        string HRFSBESCH, 
                        string HRVOREHE, 
                        string HRNACHEHE, 
                        string HRSTKL, 
                        string HRSTNR1, 
                        string HRSTNR2, 
                        string HRSTNR3, 
                        string HRSZVNR, 
                        string HRSZVGEB, 
                        decimal HRSZVZT, 
                        string HRPGSZV, 
                        string HRBTGRPKZ, 
                        string HRBNR, 
                        string HRKVKS, 
                        string HRKVNR, 
                        string HRPVKS, 
                        string HRPVNR, 
                        decimal HREINTDAT, 
                        decimal HRREINTDAT, 
                        decimal HRVAUSTRIT, 
                        decimal HRLAUSTRIT, 
                        decimal HRUNTERBV1, 
                        decimal HRUNTERBB1, 
                        string HRUNTERBG1, 
                        decimal HRUNTERBV2, 
                        decimal HRUNTERBB2, 
                        string HRUNTERBG2, 
                        decimal HRUNTERBV3, 
                        decimal HRUNTERBB3, 
                        string HRUNTERBG3, 
                        decimal HRUNTERBV4, 
                        decimal HRUNTERBB4, 
                        string HRUNTERBG4, 
                        decimal HRUNTERBV5, 
                        decimal HRUNTERBB5, 
                        string HRUNTERBG5, 
                        string HRBVERH, 
                        decimal HRRENTZT, 
                        string HRPERSGRP, 
                        string HRFORGRP, 
                        decimal HRLBEFAM, 
                        string HRPOSITION, 
                        string HRWERK, 
                        string HRABTEIL, 
                        string HRNRSTP, 
                        string HRSACHG, 
                        string HRSTELLE, 
                        string HRSTKSTKRS, 
                        string HRSTKST, 
                        string HRKSTKRS1, 
                        string HRKST1, 
                        decimal HRANTEIL1, 
                        string HRFUNKT1, 
                        string HRKSTKRS2, 
                        string HRKST2, 
                        decimal HRANTEIL2, 
                        string HRFUNKT2, 
                        string HRKSTKRS3, 
                        string HRKST3, 
                        decimal HRANTEIL3, 
                        string HRFUNKT3, 
                        string HRKSTKRS4, 
                        string HRKST4, 
                        decimal HRANTEIL4, 
                        string HRFUNKT4, 
                        string HRKSTKRS5, 
                        string HRKST5, 
                        decimal HRANTEIL5, 
                        string HRFUNKT5, 
                        string HRKSTKRS6, 
                        string HRKST6, 
                        decimal HRANTEIL6, 
                        string HRFUNKT6, 
                        decimal HRARBZT, 
                        decimal HRPROBEZT, 
                        decimal HRANZABMA, 
                        decimal HRLABMA, 
                        decimal HRKGANZTWM, 
                        string HRKGKZTWM, 
                        string HRKGENDE, 
                        decimal HRKGTAM, 
                        string HRKGGRN, 
                        string HRTRFVTG, 
                        string HRTRFGRP, 
                        string HRLOHNF, 
                        string HRLOHNGRP, 
                        string HRDSPART, 
                        string HRGEFAKL, 
                        decimal HRSTEMKNR, 
                        decimal HRURLLFDJ, 
                        decimal HRURLBTAG, 
                        decimal HRRESTURL, 
                        string HRFLOHNART, 
                        string HRABSCHLAG, 
                        string HRHHGRP, 
                        decimal HRLGRATIAM, 
                        decimal HRLGRATHWE, 
                        decimal HRTBLZG, 
                        string HRGLEITZT, 
                        decimal HRTEILZT, 
                        decimal HRATEILZT, 
                        decimal HRATZAUF, 
                        decimal HRATZAUFNT, 
                        decimal HRATZUNT, 
                        decimal HRUGRZPDG, 
                        decimal HRBEHINSTZ, 
                        decimal HRBEHINZT, 
                        decimal HRBIHINBIS, 
                        string HRKFZFM, 
                        string HRKFZKZ, 
                        string HRKFZTYP, 
                        string HRPKFZGG, 
                        string HRFAHRBUCH, 
                        string HRKFZABART, 
                        string HRSPARVT, 
                        string HRARBGANT, 
                        string HRBTRATMIT, 
                        string HRFGBTRAT, 
                        string HRHARB, 
                        string HRGWMIT, 
                        string HRGWERK, 
                        decimal HRMSTZVON, 
                        decimal HRMSTZBIS, 
                        decimal HRMSFSUBIS, 
                        string HRSAPCONNECT, 
                        string HRSAPMANDANT, 
                        string HRAUSWEIS, 
                        string HRAUSWEISVER, 
                        string HRLIZTYP, 
                        decimal HRPASSWABLT, 
                        decimal HRPASSWABLD, 
                        string HRSAPBENIDKZ, 
                        string HRSAPBENID, 
                        string HRFILLER) {
                HRSTAMMRow rowHRSTAMMRow = ((HRSTAMMRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        HRMANDANT,
                        HRITPNR,
                        HRNEUB,
                        HRNEUD,
                        HRAENB,
                        HRAEND,
                        HRAENZL,
                        HRBENID,
                        HRPNR,
                        HRSPRKZ,
                        HRANREDE,
                        HRVNAME,
                        HRNNAME,
                        HRSTRASSE,
                        HRZUSATZ,
                        HRLAND,
                        HRPLZ,
                        HRORT,
                        HRBZ,
                        HRBZBEZ,
                        HRCOUNTY,
                        HRCITY,
                        HRPTEL,
                        HRDFAX,
                        HRPHANDY,
                        HRDHANDY,
                        HRDMAILADR,
                        HRDTELH,
                        HRDTELD,
                        HRSANGEH,
                        HRSACHBE,
                        HRGEBDAT,
                        HRGEBORT,
                        HRGEBLAND,
                        HRSEX,
                        HRGNAME,
                        HRAUFERL,
                        HRARBERL,
                        HRARTERL,
                        HRFSKL1,
                        HRFSKL2,
                        HRFSKL3,
                        HRFSKL4,
                        HRFSKL5,
                        HRFSKL6,
                        HRFSENTVON,
                        HRFSENTBIS,
                        HRAUSBSCHN1,
                        HRAUSB1,
                        HRABSCHL1,
                        HRAUSBSCHN2,
                        HRAUSB2,
                        HRABSCHL2,
                        HRAUSBSCHN3,
                        HRAUSB3,
                        HRABSCHL3,
                        HRSPRKNT1,
                        HRSPRKNT2,
                        HRSPRKNT3,
                        HRSPRKNT4,
                        HRSPRKNT5,
                        HRBIC,
                        HRBKNAME,
                        HRIBAN,
                        HRZART,
                        HRPASSW,
                        HRPGDATB,
                        HRBERST,
                        HRBGRP,
                        HRMGRP,
                        HRESPRKZ,
                        HRBTRKZ,
                        HRMGKZ,
                        HRMGUKZ,
                        HRDATKZ,
                        HRZEITKZ,
                        HRVTR,
                        HRDVTRV,
                        HRDVTRB,
                        HRFSTAND,
                        HRANZKDR,
                        HRKONFES,
                        HRSTKARTE,
                        HRFINANZ,
                        HRAUSGEM,
                        HRKIRCHEST,
                        HRKSTEHE,
                        HRFSBESCH,
                        HRVOREHE,
                        HRNACHEHE,
                        HRSTKL,
                        HRSTNR1,
                        HRSTNR2,
                        HRSTNR3,
                        HRSZVNR,
                        HRSZVGEB,
                        HRSZVZT,
                        HRPGSZV,
                        HRBTGRPKZ,
                        HRBNR,
                        HRKVKS,
                        HRKVNR,
                        HRPVKS,
                        HRPVNR,
                        HREINTDAT,
                        HRREINTDAT,
                        HRVAUSTRIT,
                        HRLAUSTRIT,
                        HRUNTERBV1,
                        HRUNTERBB1,
                        HRUNTERBG1,
                        HRUNTERBV2,
                        HRUNTERBB2,
                        HRUNTERBG2,
                        HRUNTERBV3,
                        HRUNTERBB3,
                        HRUNTERBG3,
                        HRUNTERBV4,
                        HRUNTERBB4,
                        HRUNTERBG4,
                        HRUNTERBV5,
                        HRUNTERBB5,
                        HRUNTERBG5,
                        HRBVERH,
                        HRRENTZT,
                        HRPERSGRP,
                        HRFORGRP,
                        HRLBEFAM,
                        HRPOSITION,
                        HRWERK,
                        HRABTEIL,
                        HRNRSTP,
                        HRSACHG,
                        HRSTELLE,
                        HRSTKSTKRS,
                        HRSTKST,
                        HRKSTKRS1,
                        HRKST1,
                        HRANTEIL1,
                        HRFUNKT1,
                        HRKSTKRS2,
                        HRKST2,
                        HRANTEIL2,
                        HRFUNKT2,
                        HRKSTKRS3,
                        HRKST3,
                        HRANTEIL3,
                        HRFUNKT3,
                        HRKSTKRS4,
                        HRKST4,
                        HRANTEIL4,
                        HRFUNKT4,
                        HRKSTKRS5,
                        HRKST5,
                        HRANTEIL5,
                        HRFUNKT5,
                        HRKSTKRS6,
                        HRKST6,
                        HRANTEIL6,
                        HRFUNKT6,
                        HRARBZT,
                        HRPROBEZT,
                        HRANZABMA,
                        HRLABMA,
                        HRKGANZTWM,
                        HRKGKZTWM,
                        HRKGENDE,
                        HRKGTAM,
                        HRKGGRN,
                        HRTRFVTG,
                        HRTRFGRP,
                        HRLOHNF,
                        HRLOHNGRP,
                        HRDSPART,
                        HRGEFAKL,
                        HRSTEMKNR,
                        HRURLLFDJ,
                        HRURLBTAG,
                        HRRESTURL,
                        HRFLOHNART,
                        HRABSCHLAG,
                        HRHHGRP,
                        HRLGRATIAM,
                        HRLGRATHWE,
                        HRTBLZG,
                        HRGLEITZT,
                        HRTEILZT,
                        HRATEILZT,
                        HRATZAUF,
                        HRATZAUFNT,
                        HRATZUNT,
                        HRUGRZPDG,
                        HRBEHINSTZ,
                        HRBEHINZT,
                        HRBIHINBIS,
                        HRKFZFM,
                        HRKFZKZ,
                        HRKFZTYP,
                        HRPKFZGG,
                        HRFAHRBUCH,
                        HRKFZABART,
                        HRSPARVT,
                        HRARBGANT,
                        HRBTRATMIT,
                        HRFGBTRAT,
                        HRHARB,
                        HRGWMIT,
                        HRGWERK,
                        HRMSTZVON,
                        HRMSTZBIS,
                        HRMSFSUBIS,
                        HRSAPCONNECT,
                        HRSAPMANDANT,
                        HRAUSWEIS,
                        HRAUSWEISVER,
                        HRLIZTYP,
                        HRPASSWABLT,
                        HRPASSWABLD,
                        HRSAPBENIDKZ,
                        HRSAPBENID,
                        HRFILLER};
                rowHRSTAMMRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHRSTAMMRow);
                return rowHRSTAMMRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                HRSTAMMDataTable cln = ((HRSTAMMDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HRSTAMMDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnHRMANDANT = base.Columns["HRMANDANT"];
                this.columnHRITPNR = base.Columns["HRITPNR"];
                this.columnHRNEUB = base.Columns["HRNEUB"];
                this.columnHRNEUD = base.Columns["HRNEUD"];
                this.columnHRAENB = base.Columns["HRAENB"];
                this.columnHRAEND = base.Columns["HRAEND"];
                this.columnHRAENZL = base.Columns["HRAENZL"];
                this.columnHRBENID = base.Columns["HRBENID"];
                this.columnHRPNR = base.Columns["HRPNR"];
                this.columnHRSPRKZ = base.Columns["HRSPRKZ"];
                this.columnHRANREDE = base.Columns["HRANREDE"];
                this.columnHRVNAME = base.Columns["HRVNAME"];
                this.columnHRNNAME = base.Columns["HRNNAME"];
                this.columnHRSTRASSE = base.Columns["HRSTRASSE"];
                this.columnHRZUSATZ = base.Columns["HRZUSATZ"];
                this.columnHRLAND = base.Columns["HRLAND"];
                this.columnHRPLZ = base.Columns["HRPLZ"];
                this.columnHRORT = base.Columns["HRORT"];
                this.columnHRBZ = base.Columns["HRBZ"];
                this.columnHRBZBEZ = base.Columns["HRBZBEZ"];
                this.columnHRCOUNTY = base.Columns["HRCOUNTY"];
                this.columnHRCITY = base.Columns["HRCITY"];
                this.columnHRPTEL = base.Columns["HRPTEL"];
                this.columnHRDFAX = base.Columns["HRDFAX"];
                this.columnHRPHANDY = base.Columns["HRPHANDY"];
                this.columnHRDHANDY = base.Columns["HRDHANDY"];
                this.columnHRDMAILADR = base.Columns["HRDMAILADR"];
                this.columnHRDTELH = base.Columns["HRDTELH"];
                this.columnHRDTELD = base.Columns["HRDTELD"];
                this.columnHRSANGEH = base.Columns["HRSANGEH"];
                this.columnHRSACHBE = base.Columns["HRSACHBE"];
                this.columnHRGEBDAT = base.Columns["HRGEBDAT"];
                this.columnHRGEBORT = base.Columns["HRGEBORT"];
                this.columnHRGEBLAND = base.Columns["HRGEBLAND"];
                this.columnHRSEX = base.Columns["HRSEX"];
                this.columnHRGNAME = base.Columns["HRGNAME"];
                this.columnHRAUFERL = base.Columns["HRAUFERL"];
                this.columnHRARBERL = base.Columns["HRARBERL"];
                this.columnHRARTERL = base.Columns["HRARTERL"];
                this.columnHRFSKL1 = base.Columns["HRFSKL1"];
                this.columnHRFSKL2 = base.Columns["HRFSKL2"];
                this.columnHRFSKL3 = base.Columns["HRFSKL3"];
                this.columnHRFSKL4 = base.Columns["HRFSKL4"];
                this.columnHRFSKL5 = base.Columns["HRFSKL5"];
                this.columnHRFSKL6 = base.Columns["HRFSKL6"];
                this.columnHRFSENTVON = base.Columns["HRFSENTVON"];
                this.columnHRFSENTBIS = base.Columns["HRFSENTBIS"];
                this.columnHRAUSBSCHN1 = base.Columns["HRAUSBSCHN1"];
                this.columnHRAUSB1 = base.Columns["HRAUSB1"];
                this.columnHRABSCHL1 = base.Columns["HRABSCHL1"];
                this.columnHRAUSBSCHN2 = base.Columns["HRAUSBSCHN2"];
                this.columnHRAUSB2 = base.Columns["HRAUSB2"];
                this.columnHRABSCHL2 = base.Columns["HRABSCHL2"];
                this.columnHRAUSBSCHN3 = base.Columns["HRAUSBSCHN3"];
                this.columnHRAUSB3 = base.Columns["HRAUSB3"];
                this.columnHRABSCHL3 = base.Columns["HRABSCHL3"];
                this.columnHRSPRKNT1 = base.Columns["HRSPRKNT1"];
                this.columnHRSPRKNT2 = base.Columns["HRSPRKNT2"];
                this.columnHRSPRKNT3 = base.Columns["HRSPRKNT3"];
                this.columnHRSPRKNT4 = base.Columns["HRSPRKNT4"];
                this.columnHRSPRKNT5 = base.Columns["HRSPRKNT5"];
                this.columnHRBIC = base.Columns["HRBIC"];
                this.columnHRBKNAME = base.Columns["HRBKNAME"];
                this.columnHRIBAN = base.Columns["HRIBAN"];
                this.columnHRZART = base.Columns["HRZART"];
                this.columnHRPASSW = base.Columns["HRPASSW"];
                this.columnHRPGDATB = base.Columns["HRPGDATB"];
                this.columnHRBERST = base.Columns["HRBERST"];
                this.columnHRBGRP = base.Columns["HRBGRP"];
                this.columnHRMGRP = base.Columns["HRMGRP"];
                this.columnHRESPRKZ = base.Columns["HRESPRKZ"];
                this.columnHRBTRKZ = base.Columns["HRBTRKZ"];
                this.columnHRMGKZ = base.Columns["HRMGKZ"];
                this.columnHRMGUKZ = base.Columns["HRMGUKZ"];
                this.columnHRDATKZ = base.Columns["HRDATKZ"];
                this.columnHRZEITKZ = base.Columns["HRZEITKZ"];
                this.columnHRVTR = base.Columns["HRVTR"];
                this.columnHRDVTRV = base.Columns["HRDVTRV"];
                this.columnHRDVTRB = base.Columns["HRDVTRB"];
                this.columnHRFSTAND = base.Columns["HRFSTAND"];
                this.columnHRANZKDR = base.Columns["HRANZKDR"];
                this.columnHRKONFES = base.Columns["HRKONFES"];
                this.columnHRSTKARTE = base.Columns["HRSTKARTE"];
                this.columnHRFINANZ = base.Columns["HRFINANZ"];
                this.columnHRAUSGEM = base.Columns["HRAUSGEM"];
                this.columnHRKIRCHEST = base.Columns["HRKIRCHEST"];
                this.columnHRKSTEHE = base.Columns["HRKSTEHE"];
                this.columnHRFSBESCH = base.Columns["HRFSBESCH"];
                this.columnHRVOREHE = base.Columns["HRVOREHE"];
                this.columnHRNACHEHE = base.Columns["HRNACHEHE"];
                this.columnHRSTKL = base.Columns["HRSTKL"];
                this.columnHRSTNR1 = base.Columns["HRSTNR1"];
                this.columnHRSTNR2 = base.Columns["HRSTNR2"];
                this.columnHRSTNR3 = base.Columns["HRSTNR3"];
                this.columnHRSZVNR = base.Columns["HRSZVNR"];
                this.columnHRSZVGEB = base.Columns["HRSZVGEB"];
                this.columnHRSZVZT = base.Columns["HRSZVZT"];
                this.columnHRPGSZV = base.Columns["HRPGSZV"];
                this.columnHRBTGRPKZ = base.Columns["HRBTGRPKZ"];
                this.columnHRBNR = base.Columns["HRBNR"];
                this.columnHRKVKS = base.Columns["HRKVKS"];
                this.columnHRKVNR = base.Columns["HRKVNR"];
                this.columnHRPVKS = base.Columns["HRPVKS"];
                this.columnHRPVNR = base.Columns["HRPVNR"];
                this.columnHREINTDAT = base.Columns["HREINTDAT"];
                this.columnHRREINTDAT = base.Columns["HRREINTDAT"];
                this.columnHRVAUSTRIT = base.Columns["HRVAUSTRIT"];
                this.columnHRLAUSTRIT = base.Columns["HRLAUSTRIT"];
                this.columnHRUNTERBV1 = base.Columns["HRUNTERBV1"];
                this.columnHRUNTERBB1 = base.Columns["HRUNTERBB1"];
                this.columnHRUNTERBG1 = base.Columns["HRUNTERBG1"];
                this.columnHRUNTERBV2 = base.Columns["HRUNTERBV2"];
                this.columnHRUNTERBB2 = base.Columns["HRUNTERBB2"];
                this.columnHRUNTERBG2 = base.Columns["HRUNTERBG2"];
                this.columnHRUNTERBV3 = base.Columns["HRUNTERBV3"];
                this.columnHRUNTERBB3 = base.Columns["HRUNTERBB3"];
                this.columnHRUNTERBG3 = base.Columns["HRUNTERBG3"];
                this.columnHRUNTERBV4 = base.Columns["HRUNTERBV4"];
                this.columnHRUNTERBB4 = base.Columns["HRUNTERBB4"];
                this.columnHRUNTERBG4 = base.Columns["HRUNTERBG4"];
                this.columnHRUNTERBV5 = base.Columns["HRUNTERBV5"];
                this.columnHRUNTERBB5 = base.Columns["HRUNTERBB5"];
                this.columnHRUNTERBG5 = base.Columns["HRUNTERBG5"];
                this.columnHRBVERH = base.Columns["HRBVERH"];
                this.columnHRRENTZT = base.Columns["HRRENTZT"];
                this.columnHRPERSGRP = base.Columns["HRPERSGRP"];
                this.columnHRFORGRP = base.Columns["HRFORGRP"];
                this.columnHRLBEFAM = base.Columns["HRLBEFAM"];
                this.columnHRPOSITION = base.Columns["HRPOSITION"];
                this.columnHRWERK = base.Columns["HRWERK"];
                this.columnHRABTEIL = base.Columns["HRABTEIL"];
                this.columnHRNRSTP = base.Columns["HRNRSTP"];
                this.columnHRSACHG = base.Columns["HRSACHG"];
                this.columnHRSTELLE = base.Columns["HRSTELLE"];
                this.columnHRSTKSTKRS = base.Columns["HRSTKSTKRS"];
                this.columnHRSTKST = base.Columns["HRSTKST"];
                this.columnHRKSTKRS1 = base.Columns["HRKSTKRS1"];
                this.columnHRKST1 = base.Columns["HRKST1"];
                this.columnHRANTEIL1 = base.Columns["HRANTEIL1"];
                this.columnHRFUNKT1 = base.Columns["HRFUNKT1"];
                this.columnHRKSTKRS2 = base.Columns["HRKSTKRS2"];
                this.columnHRKST2 = base.Columns["HRKST2"];
                this.columnHRANTEIL2 = base.Columns["HRANTEIL2"];
                this.columnHRFUNKT2 = base.Columns["HRFUNKT2"];
                this.columnHRKSTKRS3 = base.Columns["HRKSTKRS3"];
                this.columnHRKST3 = base.Columns["HRKST3"];
                this.columnHRANTEIL3 = base.Columns["HRANTEIL3"];
                this.columnHRFUNKT3 = base.Columns["HRFUNKT3"];
                this.columnHRKSTKRS4 = base.Columns["HRKSTKRS4"];
                this.columnHRKST4 = base.Columns["HRKST4"];
                this.columnHRANTEIL4 = base.Columns["HRANTEIL4"];
                this.columnHRFUNKT4 = base.Columns["HRFUNKT4"];
                this.columnHRKSTKRS5 = base.Columns["HRKSTKRS5"];
                this.columnHRKST5 = base.Columns["HRKST5"];
                this.columnHRANTEIL5 = base.Columns["HRANTEIL5"];
                this.columnHRFUNKT5 = base.Columns["HRFUNKT5"];
                this.columnHRKSTKRS6 = base.Columns["HRKSTKRS6"];
                this.columnHRKST6 = base.Columns["HRKST6"];
                this.columnHRANTEIL6 = base.Columns["HRANTEIL6"];
                this.columnHRFUNKT6 = base.Columns["HRFUNKT6"];
                this.columnHRARBZT = base.Columns["HRARBZT"];
                this.columnHRPROBEZT = base.Columns["HRPROBEZT"];
                this.columnHRANZABMA = base.Columns["HRANZABMA"];
                this.columnHRLABMA = base.Columns["HRLABMA"];
                this.columnHRKGANZTWM = base.Columns["HRKGANZTWM"];
                this.columnHRKGKZTWM = base.Columns["HRKGKZTWM"];
                this.columnHRKGENDE = base.Columns["HRKGENDE"];
                this.columnHRKGTAM = base.Columns["HRKGTAM"];
                this.columnHRKGGRN = base.Columns["HRKGGRN"];
                this.columnHRTRFVTG = base.Columns["HRTRFVTG"];
                this.columnHRTRFGRP = base.Columns["HRTRFGRP"];
                this.columnHRLOHNF = base.Columns["HRLOHNF"];
                this.columnHRLOHNGRP = base.Columns["HRLOHNGRP"];
                this.columnHRDSPART = base.Columns["HRDSPART"];
                this.columnHRGEFAKL = base.Columns["HRGEFAKL"];
                this.columnHRSTEMKNR = base.Columns["HRSTEMKNR"];
                this.columnHRURLLFDJ = base.Columns["HRURLLFDJ"];
                this.columnHRURLBTAG = base.Columns["HRURLBTAG"];
                this.columnHRRESTURL = base.Columns["HRRESTURL"];
                this.columnHRFLOHNART = base.Columns["HRFLOHNART"];
                this.columnHRABSCHLAG = base.Columns["HRABSCHLAG"];
                this.columnHRHHGRP = base.Columns["HRHHGRP"];
                this.columnHRLGRATIAM = base.Columns["HRLGRATIAM"];
                this.columnHRLGRATHWE = base.Columns["HRLGRATHWE"];
                this.columnHRTBLZG = base.Columns["HRTBLZG"];
                this.columnHRGLEITZT = base.Columns["HRGLEITZT"];
                this.columnHRTEILZT = base.Columns["HRTEILZT"];
                this.columnHRATEILZT = base.Columns["HRATEILZT"];
                this.columnHRATZAUF = base.Columns["HRATZAUF"];
                this.columnHRATZAUFNT = base.Columns["HRATZAUFNT"];
                this.columnHRATZUNT = base.Columns["HRATZUNT"];
                this.columnHRUGRZPDG = base.Columns["HRUGRZPDG"];
                this.columnHRBEHINSTZ = base.Columns["HRBEHINSTZ"];
                this.columnHRBEHINZT = base.Columns["HRBEHINZT"];
                this.columnHRBIHINBIS = base.Columns["HRBIHINBIS"];
                this.columnHRKFZFM = base.Columns["HRKFZFM"];
                this.columnHRKFZKZ = base.Columns["HRKFZKZ"];
                this.columnHRKFZTYP = base.Columns["HRKFZTYP"];
                this.columnHRPKFZGG = base.Columns["HRPKFZGG"];
                this.columnHRFAHRBUCH = base.Columns["HRFAHRBUCH"];
                this.columnHRKFZABART = base.Columns["HRKFZABART"];
                this.columnHRSPARVT = base.Columns["HRSPARVT"];
                this.columnHRARBGANT = base.Columns["HRARBGANT"];
                this.columnHRBTRATMIT = base.Columns["HRBTRATMIT"];
                this.columnHRFGBTRAT = base.Columns["HRFGBTRAT"];
                this.columnHRHARB = base.Columns["HRHARB"];
                this.columnHRGWMIT = base.Columns["HRGWMIT"];
                this.columnHRGWERK = base.Columns["HRGWERK"];
                this.columnHRMSTZVON = base.Columns["HRMSTZVON"];
                this.columnHRMSTZBIS = base.Columns["HRMSTZBIS"];
                this.columnHRMSFSUBIS = base.Columns["HRMSFSUBIS"];
                this.columnHRSAPCONNECT = base.Columns["HRSAPCONNECT"];
                this.columnHRSAPMANDANT = base.Columns["HRSAPMANDANT"];
                this.columnHRAUSWEIS = base.Columns["HRAUSWEIS"];
                this.columnHRAUSWEISVER = base.Columns["HRAUSWEISVER"];
                this.columnHRLIZTYP = base.Columns["HRLIZTYP"];
                this.columnHRPASSWABLT = base.Columns["HRPASSWABLT"];
                this.columnHRPASSWABLD = base.Columns["HRPASSWABLD"];
                this.columnHRSAPBENIDKZ = base.Columns["HRSAPBENIDKZ"];
                this.columnHRSAPBENID = base.Columns["HRSAPBENID"];
                this.columnHRFILLER = base.Columns["HRFILLER"];
            }
        }
    }
}
