namespace SELVIBEX {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETSELVIBEX : System.Data.DataSet {
        #region init
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableABARTE = ((ABARTEDataTable)(base.Tables["ABARTE"]));
            if ((initTable == true)) {
                if ((this.tableABARTE != null)) {
                    this.tableABARTE.InitVars();
                }
            }
            this.tableABAUFM = ((ABAUFMDataTable)(base.Tables["ABAUFM"]));
            if ((initTable == true)) {
                if ((this.tableABAUFM != null)) {
                    this.tableABAUFM.InitVars();
                }
            }
            this.tableABCO = ((ABCODataTable)(base.Tables["ABCO"]));
            if ((initTable == true)) {
                if ((this.tableABCO != null)) {
                    this.tableABCO.InitVars();
                }
            }
            this.tableABCOMP = ((ABCOMPDataTable)(base.Tables["ABCOMP"]));
            if ((initTable == true)) {
                if ((this.tableABCOMP != null)) {
                    this.tableABCOMP.InitVars();
                }
            }
            this.tableABFOLGE = ((ABFOLGEDataTable)(base.Tables["ABFOLGE"]));
            if ((initTable == true)) {
                if ((this.tableABFOLGE != null)) {
                    this.tableABFOLGE.InitVars();
                }
            }
            this.tableABKOPF = ((ABKOPFDataTable)(base.Tables["ABKOPF"]));
            if ((initTable == true)) {
                if ((this.tableABKOPF != null)) {
                    this.tableABKOPF.InitVars();
                }
            }
            this.tableABPOS = ((ABPOSDataTable)(base.Tables["ABPOS"]));
            if ((initTable == true)) {
                if ((this.tableABPOS != null)) {
                    this.tableABPOS.InitVars();
                }
            }
            this.tableABPOST = ((ABPOSTDataTable)(base.Tables["ABPOST"]));
            if ((initTable == true)) {
                if ((this.tableABPOST != null)) {
                    this.tableABPOST.InitVars();
                }
            }
            this.tableABPR = ((ABPRDataTable)(base.Tables["ABPR"]));
            if ((initTable == true)) {
                if ((this.tableABPR != null)) {
                    this.tableABPR.InitVars();
                }
            }
            this.tableABRESERV = ((ABRESERVDataTable)(base.Tables["ABRESERV"]));
            if ((initTable == true)) {
                if ((this.tableABRESERV != null)) {
                    this.tableABRESERV.InitVars();
                }
            }
            this.tableABUAUFM = ((ABUAUFMDataTable)(base.Tables["ABUAUFM"]));
            if ((initTable == true)) {
                if ((this.tableABUAUFM != null)) {
                    this.tableABUAUFM.InitVars();
                }
            }
            this.tableABVANZ = ((ABVANZDataTable)(base.Tables["ABVANZ"]));
            if ((initTable == true)) {
                if ((this.tableABVANZ != null)) {
                    this.tableABVANZ.InitVars();
                }
            }
            this.tableAPARTE = ((APARTEDataTable)(base.Tables["APARTE"]));
            if ((initTable == true)) {
                if ((this.tableAPARTE != null)) {
                    this.tableAPARTE.InitVars();
                }
            }
            this.tableAPARTK = ((APARTKDataTable)(base.Tables["APARTK"]));
            if ((initTable == true)) {
                if ((this.tableAPARTK != null)) {
                    this.tableAPARTK.InitVars();
                }
            }
            this.tableAPFOLGE = ((APFOLGEDataTable)(base.Tables["APFOLGE"]));
            if ((initTable == true)) {
                if ((this.tableAPFOLGE != null)) {
                    this.tableAPFOLGE.InitVars();
                }
            }
            this.tableAPKOPF = ((APKOPFDataTable)(base.Tables["APKOPF"]));
            if ((initTable == true)) {
                if ((this.tableAPKOPF != null)) {
                    this.tableAPKOPF.InitVars();
                }
            }
            this.tableAPZUORD = ((APZUORDDataTable)(base.Tables["APZUORD"]));
            if ((initTable == true)) {
                if ((this.tableAPZUORD != null)) {
                    this.tableAPZUORD.InitVars();
                }
            }
            this.tableBAAUF = ((BAAUFDataTable)(base.Tables["BAAUF"]));
            if ((initTable == true)) {
                if ((this.tableBAAUF != null)) {
                    this.tableBAAUF.InitVars();
                }
            }
            this.tableBASTGA = ((BASTGADataTable)(base.Tables["BASTGA"]));
            if ((initTable == true)) {
                if ((this.tableBASTGA != null)) {
                    this.tableBASTGA.InitVars();
                }
            }
            this.tableBASTKE = ((BASTKEDataTable)(base.Tables["BASTKE"]));
            if ((initTable == true)) {
                if ((this.tableBASTKE != null)) {
                    this.tableBASTKE.InitVars();
                }
            }
            this.tableBASTV = ((BASTVDataTable)(base.Tables["BASTV"]));
            if ((initTable == true)) {
                if ((this.tableBASTV != null)) {
                    this.tableBASTV.InitVars();
                }
            }
            this.tableBAZU = ((BAZUDataTable)(base.Tables["BAZU"]));
            if ((initTable == true)) {
                if ((this.tableBAZU != null)) {
                    this.tableBAZU.InitVars();
                }
            }
            this.tableBGBST = ((BGBSTDataTable)(base.Tables["BGBST"]));
            if ((initTable == true)) {
                if ((this.tableBGBST != null)) {
                    this.tableBGBST.InitVars();
                }
            }
            this.tableBHSATZ = ((BHSATZDataTable)(base.Tables["BHSATZ"]));
            if ((initTable == true)) {
                if ((this.tableBHSATZ != null)) {
                    this.tableBHSATZ.InitVars();
                }
            }
            this.tableBPACK = ((BPACKDataTable)(base.Tables["BPACK"]));
            if ((initTable == true)) {
                if ((this.tableBPACK != null)) {
                    this.tableBPACK.InitVars();
                }
            }
            this.tableBSEPZUO = ((BSEPZUODataTable)(base.Tables["BSEPZUO"]));
            if ((initTable == true)) {
                if ((this.tableBSEPZUO != null)) {
                    this.tableBSEPZUO.InitVars();
                }
            }
            this.tableBSFARB = ((BSFARBDataTable)(base.Tables["BSFARB"]));
            if ((initTable == true)) {
                if ((this.tableBSFARB != null)) {
                    this.tableBSFARB.InitVars();
                }
            }
            this.tableBSGROE = ((BSGROEDataTable)(base.Tables["BSGROE"]));
            if ((initTable == true)) {
                if ((this.tableBSGROE != null)) {
                    this.tableBSGROE.InitVars();
                }
            }
            this.tableBSSATZ = ((BSSATZDataTable)(base.Tables["BSSATZ"]));
            if ((initTable == true)) {
                if ((this.tableBSSATZ != null)) {
                    this.tableBSSATZ.InitVars();
                }
            }
            this.tableGAAUF = ((GAAUFDataTable)(base.Tables["GAAUF"]));
            if ((initTable == true)) {
                if ((this.tableGAAUF != null)) {
                    this.tableGAAUF.InitVars();
                }
            }
            this.tableGASTGA = ((GASTGADataTable)(base.Tables["GASTGA"]));
            if ((initTable == true)) {
                if ((this.tableGASTGA != null)) {
                    this.tableGASTGA.InitVars();
                }
            }
            this.tableGSCOLOR = ((GSCOLORDataTable)(base.Tables["GSCOLOR"]));
            if ((initTable == true)) {
                if ((this.tableGSCOLOR != null)) {
                    this.tableGSCOLOR.InitVars();
                }
            }
            this.tableGSDAT = ((GSDATDataTable)(base.Tables["GSDAT"]));
            if ((initTable == true)) {
                if ((this.tableGSDAT != null)) {
                    this.tableGSDAT.InitVars();
                }
            }
            this.tableGSKDZU = ((GSKDZUDataTable)(base.Tables["GSKDZU"]));
            if ((initTable == true)) {
                if ((this.tableGSKDZU != null)) {
                    this.tableGSKDZU.InitVars();
                }
            }
            this.tableGSMATK = ((GSMATKDataTable)(base.Tables["GSMATK"]));
            if ((initTable == true)) {
                if ((this.tableGSMATK != null)) {
                    this.tableGSMATK.InitVars();
                }
            }
            this.tableGWERT = ((GWERTDataTable)(base.Tables["GWERT"]));
            if ((initTable == true)) {
                if ((this.tableGWERT != null)) {
                    this.tableGWERT.InitVars();
                }
            }
            this.tableHRSTAMM = ((HRSTAMMDataTable)(base.Tables["HRSTAMM"]));
            if ((initTable == true)) {
                if ((this.tableHRSTAMM != null)) {
                    this.tableHRSTAMM.InitVars();
                }
            }
            this.tableKDSTAMM = ((KDSTAMMDataTable)(base.Tables["KDSTAMM"]));
            if ((initTable == true)) {
                if ((this.tableKDSTAMM != null)) {
                    this.tableKDSTAMM.InitVars();
                }
            }
            this.tableLIEFDAT = ((LIEFDATDataTable)(base.Tables["LIEFDAT"]));
            if ((initTable == true)) {
                if ((this.tableLIEFDAT != null)) {
                    this.tableLIEFDAT.InitVars();
                }
            }
            this.tableVAART = ((VAARTDataTable)(base.Tables["VAART"]));
            if ((initTable == true)) {
                if ((this.tableVAART != null)) {
                    this.tableVAART.InitVars();
                }
            }
            this.tableVAFARBEN = ((VAFARBENDataTable)(base.Tables["VAFARBEN"]));
            if ((initTable == true)) {
                if ((this.tableVAFARBEN != null)) {
                    this.tableVAFARBEN.InitVars();
                }
            }
            this.tableVKKOPF = ((VKKOPFDataTable)(base.Tables["VKKOPF"]));
            if ((initTable == true)) {
                if ((this.tableVKKOPF != null)) {
                    this.tableVKKOPF.InitVars();
                }
            }
            this.tableVKPOS = ((VKPOSDataTable)(base.Tables["VKPOS"]));
            if ((initTable == true)) {
                if ((this.tableVKPOS != null)) {
                    this.tableVKPOS.InitVars();
                }
            }
            this.tableWAARTUM = ((WAARTUMDataTable)(base.Tables["WAARTUM"]));
            if ((initTable == true)) {
                if ((this.tableWAARTUM != null)) {
                    this.tableWAARTUM.InitVars();
                }
            }
            this.tableWADESS = ((WADESSDataTable)(base.Tables["WADESS"]));
            if ((initTable == true)) {
                if ((this.tableWADESS != null)) {
                    this.tableWADESS.InitVars();
                }
            }
            this.tableWAFARBEN = ((WAFARBENDataTable)(base.Tables["WAFARBEN"]));
            if ((initTable == true)) {
                if ((this.tableWAFARBEN != null)) {
                    this.tableWAFARBEN.InitVars();
                }
            }
            this.tableWAFOLGE = ((WAFOLGEDataTable)(base.Tables["WAFOLGE"]));
            if ((initTable == true)) {
                if ((this.tableWAFOLGE != null)) {
                    this.tableWAFOLGE.InitVars();
                }
            }
            this.tableWALAGEN = ((WALAGENDataTable)(base.Tables["WALAGEN"]));
            if ((initTable == true)) {
                if ((this.tableWALAGEN != null)) {
                    this.tableWALAGEN.InitVars();
                }
            }
            this.tableWAPROF = ((WAPROFDataTable)(base.Tables["WAPROF"]));
            if ((initTable == true)) {
                if ((this.tableWAPROF != null)) {
                    this.tableWAPROF.InitVars();
                }
            }
            this.tableWARAV = ((WARAVDataTable)(base.Tables["WARAV"]));
            if ((initTable == true)) {
                if ((this.tableWARAV != null)) {
                    this.tableWARAV.InitVars();
                }
            }
            this.tableWASCHLI = ((WASCHLIDataTable)(base.Tables["WASCHLI"]));
            if ((initTable == true)) {
                if ((this.tableWASCHLI != null)) {
                    this.tableWASCHLI.InitVars();
                }
            }
            this.tableWASFARB = ((WASFARBDataTable)(base.Tables["WASFARB"]));
            if ((initTable == true)) {
                if ((this.tableWASFARB != null)) {
                    this.tableWASFARB.InitVars();
                }
            }
            this.tableWASTAMM = ((WASTAMMDataTable)(base.Tables["WASTAMM"]));
            if ((initTable == true)) {
                if ((this.tableWASTAMM != null)) {
                    this.tableWASTAMM.InitVars();
                }
            }
            this.tableWASTBAT = ((WASTBATDataTable)(base.Tables["WASTBAT"]));
            if ((initTable == true)) {
                if ((this.tableWASTBAT != null)) {
                    this.tableWASTBAT.InitVars();
                }
            }
            this.tableWASTGA = ((WASTGADataTable)(base.Tables["WASTGA"]));
            if ((initTable == true)) {
                if ((this.tableWASTGA != null)) {
                    this.tableWASTGA.InitVars();
                }
            }
            this.tableWASTKE = ((WASTKEDataTable)(base.Tables["WASTKE"]));
            if ((initTable == true)) {
                if ((this.tableWASTKE != null)) {
                    this.tableWASTKE.InitVars();
                }
            }
            this.tableWASTLAGE = ((WASTLAGEDataTable)(base.Tables["WASTLAGE"]));
            if ((initTable == true)) {
                if ((this.tableWASTLAGE != null)) {
                    this.tableWASTLAGE.InitVars();
                }
            }
            this.tableWASTPASS = ((WASTPASSDataTable)(base.Tables["WASTPASS"]));
            if ((initTable == true)) {
                if ((this.tableWASTPASS != null)) {
                    this.tableWASTPASS.InitVars();
                }
            }
            this.tableWAVERSV = ((WAVERSVDataTable)(base.Tables["WAVERSV"]));
            if ((initTable == true)) {
                if ((this.tableWAVERSV != null)) {
                    this.tableWAVERSV.InitVars();
                }
            }
            this.tableWAZSAB = ((WAZSABDataTable)(base.Tables["WAZSAB"]));
            if ((initTable == true)) {
                if ((this.tableWAZSAB != null)) {
                    this.tableWAZSAB.InitVars();
                }
            }
            this.tableWDECK = ((WDECKDataTable)(base.Tables["WDECK"]));
            if ((initTable == true)) {
                if ((this.tableWDECK != null)) {
                    this.tableWDECK.InitVars();
                }
            }
            this.tableWTEINZ = ((WTEINZDataTable)(base.Tables["WTEINZ"]));
            if ((initTable == true)) {
                if ((this.tableWTEINZ != null)) {
                    this.tableWTEINZ.InitVars();
                }
            }
            this.tableWTGEW = ((WTGEWDataTable)(base.Tables["WTGEW"]));
            if ((initTable == true)) {
                if ((this.tableWTGEW != null)) {
                    this.tableWTGEW.InitVars();
                }
            }
            this.tableWTLEIST = ((WTLEISTDataTable)(base.Tables["WTLEIST"]));
            if ((initTable == true)) {
                if ((this.tableWTLEIST != null)) {
                    this.tableWTLEIST.InitVars();
                }
            }
            this.tableWTPASS = ((WTPASSDataTable)(base.Tables["WTPASS"]));
            if ((initTable == true)) {
                if ((this.tableWTPASS != null)) {
                    this.tableWTPASS.InitVars();
                }
            }
            this.tableWTRUSEQ = ((WTRUSEQDataTable)(base.Tables["WTRUSEQ"]));
            if ((initTable == true)) {
                if ((this.tableWTRUSEQ != null)) {
                    this.tableWTRUSEQ.InitVars();
                }
            }
            this.tableWTSAER = ((WTSAERDataTable)(base.Tables["WTSAER"]));
            if ((initTable == true)) {
                if ((this.tableWTSAER != null)) {
                    this.tableWTSAER.InitVars();
                }
            }
            this.tableWTSCHUSS = ((WTSCHUSSDataTable)(base.Tables["WTSCHUSS"]));
            if ((initTable == true)) {
                if ((this.tableWTSCHUSS != null)) {
                    this.tableWTSCHUSS.InitVars();
                }
            }
            this.tableWTSTR = ((WTSTRDataTable)(base.Tables["WTSTR"]));
            if ((initTable == true)) {
                if ((this.tableWTSTR != null)) {
                    this.tableWTSTR.InitVars();
                }
            }
            this.tableWTTUF = ((WTTUFDataTable)(base.Tables["WTTUF"]));
            if ((initTable == true)) {
                if ((this.tableWTTUF != null)) {
                    this.tableWTTUF.InitVars();
                }
            }
            this.tableWTWASTE = ((WTWASTEDataTable)(base.Tables["WTWASTE"]));
            if ((initTable == true)) {
                if ((this.tableWTWASTE != null)) {
                    this.tableWTWASTE.InitVars();
                }
            }
            this.tableWTWIR = ((WTWIRDataTable)(base.Tables["WTWIR"]));
            if ((initTable == true)) {
                if ((this.tableWTWIR != null)) {
                    this.tableWTWIR.InitVars();
                }
            }
            this.tableWWERT = ((WWERTDataTable)(base.Tables["WWERT"]));
            if ((initTable == true)) {
                if ((this.tableWWERT != null)) {
                    this.tableWWERT.InitVars();
                }
            }
            this.tableZUTEI = ((ZUTEIDataTable)(base.Tables["ZUTEI"]));
            if ((initTable == true)) {
                if ((this.tableZUTEI != null)) {
                    this.tableZUTEI.InitVars();
                }
            }
            this.tableSDDAT = ((SDDATDataTable)(base.Tables["SDDAT"]));
            if ((initTable == true)) {
                if ((this.tableSDDAT != null)) {
                    this.tableSDDAT.InitVars();
                }
            }
            this.tableBABEW = ((BABEWDataTable)(base.Tables["BABEW"]));
            if ((initTable == true)) {
                if ((this.tableBABEW != null)) {
                    this.tableBABEW.InitVars();
                }
            }
            this.tableBABST = ((BABSTDataTable)(base.Tables["BABST"]));
            if ((initTable == true)) {
                if ((this.tableBABST != null)) {
                    this.tableBABST.InitVars();
                }
            }
            this.tableINTEXCAD = ((INTEXCADDataTable)(base.Tables["INTEXMAP"]));
            if ((initTable == true)) {
                if ((this.tableINTEXCAD != null)) {
                    this.tableINTEXCAD.InitVars();
                }
            }
            this.tableUIABPOS = ((UIABPOSDataTable)(base.Tables["UIABPOS"]));
            if ((initTable == true)) {
                if ((this.tableUIABPOS != null)) {
                    this.tableUIABPOS.InitVars();
                }
            }
        }
        #endregion

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "SETSELVIBEX";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/SETSELVIBEX.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableABARTE = new ABARTEDataTable();
            base.Tables.Add(this.tableABARTE);
            this.tableABAUFM = new ABAUFMDataTable();
            base.Tables.Add(this.tableABAUFM);
            this.tableABCO = new ABCODataTable();
            base.Tables.Add(this.tableABCO);
            this.tableABCOMP = new ABCOMPDataTable();
            base.Tables.Add(this.tableABCOMP);
            this.tableABFOLGE = new ABFOLGEDataTable();
            base.Tables.Add(this.tableABFOLGE);
            this.tableABKOPF = new ABKOPFDataTable();
            base.Tables.Add(this.tableABKOPF);
            this.tableABPOS = new ABPOSDataTable();
            base.Tables.Add(this.tableABPOS);
            this.tableABPOST = new ABPOSTDataTable();
            base.Tables.Add(this.tableABPOST);
            this.tableABPR = new ABPRDataTable();
            base.Tables.Add(this.tableABPR);
            this.tableABRESERV = new ABRESERVDataTable();
            base.Tables.Add(this.tableABRESERV);
            this.tableABUAUFM = new ABUAUFMDataTable();
            base.Tables.Add(this.tableABUAUFM);
            this.tableABVANZ = new ABVANZDataTable();
            base.Tables.Add(this.tableABVANZ);
            this.tableAPARTE = new APARTEDataTable();
            base.Tables.Add(this.tableAPARTE);
            this.tableAPARTK = new APARTKDataTable();
            base.Tables.Add(this.tableAPARTK);
            this.tableAPFOLGE = new APFOLGEDataTable();
            base.Tables.Add(this.tableAPFOLGE);
            this.tableAPKOPF = new APKOPFDataTable();
            base.Tables.Add(this.tableAPKOPF);
            this.tableAPZUORD = new APZUORDDataTable();
            base.Tables.Add(this.tableAPZUORD);
            this.tableBAAUF = new BAAUFDataTable();
            base.Tables.Add(this.tableBAAUF);
            this.tableBASTGA = new BASTGADataTable();
            base.Tables.Add(this.tableBASTGA);
            this.tableBASTKE = new BASTKEDataTable();
            base.Tables.Add(this.tableBASTKE);
            this.tableBASTV = new BASTVDataTable();
            base.Tables.Add(this.tableBASTV);
            this.tableBAZU = new BAZUDataTable();
            base.Tables.Add(this.tableBAZU);
            this.tableBGBST = new BGBSTDataTable();
            base.Tables.Add(this.tableBGBST);
            this.tableBHSATZ = new BHSATZDataTable();
            base.Tables.Add(this.tableBHSATZ);
            this.tableBPACK = new BPACKDataTable();
            base.Tables.Add(this.tableBPACK);
            this.tableBSEPZUO = new BSEPZUODataTable();
            base.Tables.Add(this.tableBSEPZUO);
            this.tableBSFARB = new BSFARBDataTable();
            base.Tables.Add(this.tableBSFARB);
            this.tableBSGROE = new BSGROEDataTable();
            base.Tables.Add(this.tableBSGROE);
            this.tableBSSATZ = new BSSATZDataTable();
            base.Tables.Add(this.tableBSSATZ);
            this.tableGAAUF = new GAAUFDataTable();
            base.Tables.Add(this.tableGAAUF);
            this.tableGASTGA = new GASTGADataTable();
            base.Tables.Add(this.tableGASTGA);
            this.tableGSCOLOR = new GSCOLORDataTable();
            base.Tables.Add(this.tableGSCOLOR);
            this.tableGSDAT = new GSDATDataTable();
            base.Tables.Add(this.tableGSDAT);
            this.tableGSKDZU = new GSKDZUDataTable();
            base.Tables.Add(this.tableGSKDZU);
            this.tableGSMATK = new GSMATKDataTable();
            base.Tables.Add(this.tableGSMATK);
            this.tableGWERT = new GWERTDataTable();
            base.Tables.Add(this.tableGWERT);
            this.tableHRSTAMM = new HRSTAMMDataTable();
            base.Tables.Add(this.tableHRSTAMM);
            this.tableKDSTAMM = new KDSTAMMDataTable();
            base.Tables.Add(this.tableKDSTAMM);
            this.tableLIEFDAT = new LIEFDATDataTable();
            base.Tables.Add(this.tableLIEFDAT);
            this.tableVAART = new VAARTDataTable();
            base.Tables.Add(this.tableVAART);
            this.tableVAFARBEN = new VAFARBENDataTable();
            base.Tables.Add(this.tableVAFARBEN);
            this.tableVKKOPF = new VKKOPFDataTable();
            base.Tables.Add(this.tableVKKOPF);
            this.tableVKPOS = new VKPOSDataTable();
            base.Tables.Add(this.tableVKPOS);
            this.tableWAARTUM = new WAARTUMDataTable();
            base.Tables.Add(this.tableWAARTUM);
            this.tableWADESS = new WADESSDataTable();
            base.Tables.Add(this.tableWADESS);
            this.tableWAFARBEN = new WAFARBENDataTable();
            base.Tables.Add(this.tableWAFARBEN);
            this.tableWAFOLGE = new WAFOLGEDataTable();
            base.Tables.Add(this.tableWAFOLGE);
            this.tableWALAGEN = new WALAGENDataTable();
            base.Tables.Add(this.tableWALAGEN);
            this.tableWAPROF = new WAPROFDataTable();
            base.Tables.Add(this.tableWAPROF);
            this.tableWARAV = new WARAVDataTable();
            base.Tables.Add(this.tableWARAV);
            this.tableWASCHLI = new WASCHLIDataTable();
            base.Tables.Add(this.tableWASCHLI);
            this.tableWASFARB = new WASFARBDataTable();
            base.Tables.Add(this.tableWASFARB);
            this.tableWASTAMM = new WASTAMMDataTable();
            base.Tables.Add(this.tableWASTAMM);
            this.tableWASTBAT = new WASTBATDataTable();
            base.Tables.Add(this.tableWASTBAT);
            this.tableWASTGA = new WASTGADataTable();
            base.Tables.Add(this.tableWASTGA);
            this.tableWASTKE = new WASTKEDataTable();
            base.Tables.Add(this.tableWASTKE);
            this.tableWASTLAGE = new WASTLAGEDataTable();
            base.Tables.Add(this.tableWASTLAGE);
            this.tableWASTPASS = new WASTPASSDataTable();
            base.Tables.Add(this.tableWASTPASS);
            this.tableWAVERSV = new WAVERSVDataTable();
            base.Tables.Add(this.tableWAVERSV);
            this.tableWAZSAB = new WAZSABDataTable();
            base.Tables.Add(this.tableWAZSAB);
            this.tableWDECK = new WDECKDataTable();
            base.Tables.Add(this.tableWDECK);
            this.tableWTEINZ = new WTEINZDataTable();
            base.Tables.Add(this.tableWTEINZ);
            this.tableWTGEW = new WTGEWDataTable();
            base.Tables.Add(this.tableWTGEW);
            this.tableWTLEIST = new WTLEISTDataTable();
            base.Tables.Add(this.tableWTLEIST);
            this.tableWTPASS = new WTPASSDataTable();
            base.Tables.Add(this.tableWTPASS);
            this.tableWTRUSEQ = new WTRUSEQDataTable();
            base.Tables.Add(this.tableWTRUSEQ);
            this.tableWTSAER = new WTSAERDataTable();
            base.Tables.Add(this.tableWTSAER);
            this.tableWTSCHUSS = new WTSCHUSSDataTable();
            base.Tables.Add(this.tableWTSCHUSS);
            this.tableWTSTR = new WTSTRDataTable();
            base.Tables.Add(this.tableWTSTR);
            this.tableWTTUF = new WTTUFDataTable();
            base.Tables.Add(this.tableWTTUF);
            this.tableWTWASTE = new WTWASTEDataTable();
            base.Tables.Add(this.tableWTWASTE);
            this.tableWTWIR = new WTWIRDataTable();
            base.Tables.Add(this.tableWTWIR);
            this.tableWWERT = new WWERTDataTable();
            base.Tables.Add(this.tableWWERT);
            this.tableZUTEI = new ZUTEIDataTable();
            base.Tables.Add(this.tableZUTEI);
            this.tableSDDAT = new SDDATDataTable();
            base.Tables.Add(this.tableSDDAT);
            this.tableBABEW = new BABEWDataTable();
            base.Tables.Add(this.tableBABEW);
            this.tableBABST = new BABSTDataTable();
            base.Tables.Add(this.tableBABST);
            this.tableINTEXCAD = new INTEXCADDataTable();
            base.Tables.Add(this.tableINTEXCAD);
            this.tableUIABPOS = new UIABPOSDataTable();
            base.Tables.Add(this.tableUIABPOS);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeABARTE() {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeABAUFM() {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeABCO() {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeABCOMP() {
            return false;
        }
    }
}
