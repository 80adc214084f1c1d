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
        public partial class ABAUFMDataTable : global::System.Data.TypedTableBase<ABAUFMRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ABAUFMRow AddABAUFMRow(string ABAMANDANT, string ABAAUFTYP, string ABAAUFKRS, string ABAAUFLFD, string ABAAUFPOS, string ABAAPOS, string ABAERLKZ, decimal ABARESMG, decimal ABASANZSTK, decimal ABASSTKLG, decimal ABASSTKLGV, decimal ABASSTKLGB, decimal ABASSTKGEW, decimal ABASSTKGEWV, decimal ABASSTKGEWB, decimal ABASSTKBRT, decimal ABASSTKBRTV, decimal ABASSTKBRTB, decimal ABAIANZSTK, string ABAIZENSUR1, string ABAIZENSURKZ1, string ABAIZENSUR2, string ABAIZENSURKZ2, decimal ABAIGESLGZS1, decimal ABAIGESLGZS2, decimal ABASTDPOS, string ABASFERTKZ, string ABAUEBKZ, string ABAUMAILKZ, decimal ABASGESLG, decimal ABASGESGEW, string ABASME, decimal ABAFRMG, decimal ABARSTSLG, decimal ABARSTSGEW, decimal ABAMINUSLG, decimal ABAMINUSGEW, decimal ABALEAPOS, string ABAPOOL, string ABARESFLAG, string ABAVKAUFTYP, string ABAVKAUFKRS, string ABAVKAUFLFD, string ABAVKAUFPOS, string ABAVKUPOS, string ABAVB, string ABAVG, string ABAZUPRIO, string ABASTKNEUTR, string ABARESPROG, string ABARESBEN, decimal ABARESDAT, decimal ABARESZEIT, string ABARVSACHB, string ABARKUNDNR, decimal ABARBISDAT, string ABAVLVB, string ABAVLVG, string ABAVLSACHB, string ABAVLGEGEN, string ABAPRKUNDNR, string ABAPRAUFKRS, string ABAPRAUFLFD, string ABAPRAUFPOS, string ABAGENEHM, string ABAGSACHB, string ABALIEFNR, string ABAVSACHB, string ABAVSTKNR, string ABAVERSWEG, decimal ABAMVERSDAT, decimal ABAWVDAT, decimal ABGENDAT, string ABAGENNR, string ABAGENNAME, string ABAGENWEG, decimal ABAZUSTK, decimal ABAZULG, string ABAOPTKZ, decimal ABAMAFZST, string ABAPART1, decimal ABAPARTST1, string ABAPART2, decimal ABAPARTST2, string ABAPART3, decimal ABAPARTST3, string ABAPART4, decimal ABAPARTST4, string ABAPART5, decimal ABAPARTST5, string ABAPART6, decimal ABAPARTST6, string ABAPART7, decimal ABAPARTST7, string ABAPART8, decimal ABAPARTST8, string ABAPART9, decimal ABAPARTST9, string ABAPART10, decimal ABAPARTST10, string ABASZENSUR, string ABASZENSURKZ, decimal ABAKUTLSTK, string ABABAHNKZ, decimal ABAWDUPOS, decimal ABABAHNEN, string ABATEILKZ, string ABAKUNDNRU, string ABAWERKU, string ABAABTU, string ABAARTU, string ABAVARU, string ABADESSU, string ABACOLORITU, string ABAFARBEU, string ABABESCHU, string ABAFARBBEZU, decimal ABAANZ1, decimal ABALAENGE1, decimal ABABREITE1, decimal ABAANZ2, decimal ABALAENGE2, decimal ABABREITE2, decimal ABAANZ3, decimal ABALAENGE3, decimal ABABREITE3, decimal ABAANZ4, decimal ABALAENGE4, decimal ABABREITE4, decimal ABAANZ5, decimal ABALAENGE5, decimal ABABREITE5, decimal ABAVERSDAT, string ABAVATYP, decimal ABAANZORG, decimal ABAANZKOP, string ABAVERSART, string ABASPED, string ABALIEFKD, string ABAVERSKD, string ABAADRSLL, string ABAVAKZ, string ABALIEFKOMP, decimal ABATEILNR, string ABAVDPKZ, string ABATPMA, decimal ABABOXMAX, decimal ABABOXANZ, string ABALGEBNR, string ABANKGEB, decimal ABAIFEUCHTE, string ABAKUNDNR, string ABASTKNR, string ABAPARTIE, string ABAPARTIEKZ, string ABAKDPARTIE, string ABAKDAUFTNR, decimal ABAKDAUFDAT, string ABAMAART, decimal ABASTKLFDNR, string ABAAUFMSL, string ABAZUSAM, string ABAPACKTYP, string ABATAX, string ABAHUELSE, string ABAWOBST, string ABAWICKL, string ABAFDRES, string ABAKF, string ABANRVERG, string ABASTKNRKRS, string ABASUFFART, string ABATRENNZ, decimal ABALAENGEU, decimal ABALAENGES, decimal ABASCHRITW, string ABAFUELLZ, string ABAASSCHNIT, string ABAETITYP, decimal ABAANZRET, string ABAKDETKZ, string ABADOPPEL, string ABALOAN, string ABALBAN, string ABALPAN, string ABAAUFBKZAN, string ABALOA2, string ABALBA2, string ABALPA2, string ABAABKZA2, string ABAPKL, string ABABEM1, string ABABEM2, string ABAMRKM1, string ABAMRKM2, string ABAMRKM3, string ABAKZNTO, string ABAFESP, string ABADIAUFKRS, string ABADIAUFLFD, string ABADIAUFPOS, decimal ABADILG, decimal ABADIGEW, decimal ABADISTK, decimal ABADISLG, decimal ABADISGEW, string ABABA, decimal ABAASGESLG, decimal ABAASGESGEW, string ABAPNRKRS, string ABAPLFDNR, string ABAGKREGEL, string ABAPROVOR, decimal ABAPRSFE, string ABAWSCHTXT, string ABAVORSGEL, decimal ABASELVL, decimal ABASELVR, string ABAKOLL, string ABAVKART, string ABAVKFARBE, string ABAGBEDKZ, string ABADL, string ABAKDPARTKZ, string ABAFILLER, decimal ABAAENDZL, string ABAAENDBEN, decimal ABAAENDDAT, string ABANEUBEN, decimal ABANEUDAT) {
                ABAUFMRow rowABAUFMRow = ((ABAUFMRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ABAMANDANT,
                        ABAAUFTYP,
                        ABAAUFKRS,
                        ABAAUFLFD,
                        ABAAUFPOS,
                        ABAAPOS,
                        ABAERLKZ,
                        ABARESMG,
                        ABASANZSTK,
                        ABASSTKLG,
                        ABASSTKLGV,
                        ABASSTKLGB,
                        ABASSTKGEW,
                        ABASSTKGEWV,
                        ABASSTKGEWB,
                        ABASSTKBRT,
                        ABASSTKBRTV,
                        ABASSTKBRTB,
                        ABAIANZSTK,
                        ABAIZENSUR1,
                        ABAIZENSURKZ1,
                        ABAIZENSUR2,
                        ABAIZENSURKZ2,
                        ABAIGESLGZS1,
                        ABAIGESLGZS2,
                        ABASTDPOS,
                        ABASFERTKZ,
                        ABAUEBKZ,
                        ABAUMAILKZ,
                        ABASGESLG,
                        ABASGESGEW,
                        ABASME,
                        ABAFRMG,
                        ABARSTSLG,
                        ABARSTSGEW,
                        ABAMINUSLG,
                        ABAMINUSGEW,
                        ABALEAPOS,
                        ABAPOOL,
                        ABARESFLAG,
                        ABAVKAUFTYP,
                        ABAVKAUFKRS,
                        ABAVKAUFLFD,
                        ABAVKAUFPOS,
                        ABAVKUPOS,
                        ABAVB,
                        ABAVG,
                        ABAZUPRIO,
                        ABASTKNEUTR,
                        ABARESPROG,
                        ABARESBEN,
                        ABARESDAT,
                        ABARESZEIT,
                        ABARVSACHB,
                        ABARKUNDNR,
                        ABARBISDAT,
                        ABAVLVB,
                        ABAVLVG,
                        ABAVLSACHB,
                        ABAVLGEGEN,
                        ABAPRKUNDNR,
                        ABAPRAUFKRS,
                        ABAPRAUFLFD,
                        ABAPRAUFPOS,
                        ABAGENEHM,
                        ABAGSACHB,
                        ABALIEFNR,
                        ABAVSACHB,
                        ABAVSTKNR,
                        ABAVERSWEG,
                        ABAMVERSDAT,
                        ABAWVDAT,
                        ABGENDAT,
                        ABAGENNR,
                        ABAGENNAME,
                        ABAGENWEG,
                        ABAZUSTK,
                        ABAZULG,
                        ABAOPTKZ,
                        ABAMAFZST,
                        ABAPART1,
                        ABAPARTST1,
                        ABAPART2,
                        ABAPARTST2,
                        ABAPART3,
                        ABAPARTST3,
                        ABAPART4,
                        ABAPARTST4,
                        ABAPART5,
                        ABAPARTST5,
                        ABAPART6,
                        ABAPARTST6,
                        ABAPART7,
                        ABAPARTST7,
                        ABAPART8,
                        ABAPARTST8,
                        ABAPART9,
                        ABAPARTST9,
                        ABAPART10,
                        ABAPARTST10,
                        ABASZENSUR,
                        ABASZENSURKZ,
                        ABAKUTLSTK,
                        ABABAHNKZ,
                        ABAWDUPOS,
                        ABABAHNEN,
                        ABATEILKZ,
                        ABAKUNDNRU,
                        ABAWERKU,
                        ABAABTU,
                        ABAARTU,
                        ABAVARU,
                        ABADESSU,
                        ABACOLORITU,
                        ABAFARBEU,
                        ABABESCHU,
                        ABAFARBBEZU,
                        ABAANZ1,
                        ABALAENGE1,
                        ABABREITE1,
                        ABAANZ2,
                        ABALAENGE2,
                        ABABREITE2,
                        ABAANZ3,
                        ABALAENGE3,
                        ABABREITE3,
                        ABAANZ4,
                        ABALAENGE4,
                        ABABREITE4,
                        ABAANZ5,
                        ABALAENGE5,
                        ABABREITE5,
                        ABAVERSDAT,
                        ABAVATYP,
                        ABAANZORG,
                        ABAANZKOP,
                        ABAVERSART,
                        ABASPED,
                        ABALIEFKD,
                        ABAVERSKD,
                        ABAADRSLL,
                        ABAVAKZ,
                        ABALIEFKOMP,
                        ABATEILNR,
                        ABAVDPKZ,
                        ABATPMA,
                        ABABOXMAX,
                        ABABOXANZ,
                        ABALGEBNR,
                        ABANKGEB,
                        ABAIFEUCHTE,
                        ABAKUNDNR,
                        ABASTKNR,
                        ABAPARTIE,
                        ABAPARTIEKZ,
                        ABAKDPARTIE,
                        ABAKDAUFTNR,
                        ABAKDAUFDAT,
                        ABAMAART,
                        ABASTKLFDNR,
                        ABAAUFMSL,
                        ABAZUSAM,
                        ABAPACKTYP,
                        ABATAX,
                        ABAHUELSE,
                        ABAWOBST,
                        ABAWICKL,
                        ABAFDRES,
                        ABAKF,
                        ABANRVERG,
                        ABASTKNRKRS,
                        ABASUFFART,
                        ABATRENNZ,
                        ABALAENGEU,
                        ABALAENGES,
                        ABASCHRITW,
                        ABAFUELLZ,
                        ABAASSCHNIT,
                        ABAETITYP,
                        ABAANZRET,
                        ABAKDETKZ,
                        ABADOPPEL,
                        ABALOAN,
                        ABALBAN,
                        ABALPAN,
                        ABAAUFBKZAN,
                        ABALOA2,
                        ABALBA2,
                        ABALPA2,
                        ABAABKZA2,
                        ABAPKL,
                        ABABEM1,
                        ABABEM2,
                        ABAMRKM1,
                        ABAMRKM2,
                        ABAMRKM3,
                        ABAKZNTO,
                        ABAFESP,
                        ABADIAUFKRS,
                        ABADIAUFLFD,
                        ABADIAUFPOS,
                        ABADILG,
                        ABADIGEW,
                        ABADISTK,
                        ABADISLG,
                        ABADISGEW,
                        ABABA,
                        ABAASGESLG,
                        ABAASGESGEW,
                        ABAPNRKRS,
                        ABAPLFDNR,
                        ABAGKREGEL,
                        ABAPROVOR,
                        ABAPRSFE,
                        ABAWSCHTXT,
                        ABAVORSGEL,
                        ABASELVL,
                        ABASELVR,
                        ABAKOLL,
                        ABAVKART,
                        ABAVKFARBE,
                        ABAGBEDKZ,
                        ABADL,
                        ABAKDPARTKZ,
                        ABAFILLER,
                        ABAAENDZL,
                        ABAAENDBEN,
                        ABAAENDDAT,
                        ABANEUBEN,
                        ABANEUDAT};
                rowABAUFMRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowABAUFMRow);
                return rowABAUFMRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ABAUFMDataTable cln = ((ABAUFMDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ABAUFMDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnABAMANDANT = base.Columns["ABAMANDANT"];
                this.columnABAAUFTYP = base.Columns["ABAAUFTYP"];
                this.columnABAAUFKRS = base.Columns["ABAAUFKRS"];
                this.columnABAAUFLFD = base.Columns["ABAAUFLFD"];
                this.columnABAAUFPOS = base.Columns["ABAAUFPOS"];
                this.columnABAAPOS = base.Columns["ABAAPOS"];
                this.columnABAERLKZ = base.Columns["ABAERLKZ"];
                this.columnABARESMG = base.Columns["ABARESMG"];
                this.columnABASANZSTK = base.Columns["ABASANZSTK"];
                this.columnABASSTKLG = base.Columns["ABASSTKLG"];
                this.columnABASSTKLGV = base.Columns["ABASSTKLGV"];
                this.columnABASSTKLGB = base.Columns["ABASSTKLGB"];
                this.columnABASSTKGEW = base.Columns["ABASSTKGEW"];
                this.columnABASSTKGEWV = base.Columns["ABASSTKGEWV"];
                this.columnABASSTKGEWB = base.Columns["ABASSTKGEWB"];
                this.columnABASSTKBRT = base.Columns["ABASSTKBRT"];
                this.columnABASSTKBRTV = base.Columns["ABASSTKBRTV"];
                this.columnABASSTKBRTB = base.Columns["ABASSTKBRTB"];
                this.columnABAIANZSTK = base.Columns["ABAIANZSTK"];
                this.columnABAIZENSUR1 = base.Columns["ABAIZENSUR1"];
                this.columnABAIZENSURKZ1 = base.Columns["ABAIZENSURKZ1"];
                this.columnABAIZENSUR2 = base.Columns["ABAIZENSUR2"];
                this.columnABAIZENSURKZ2 = base.Columns["ABAIZENSURKZ2"];
                this.columnABAIGESLGZS1 = base.Columns["ABAIGESLGZS1"];
                this.columnABAIGESLGZS2 = base.Columns["ABAIGESLGZS2"];
                this.columnABASTDPOS = base.Columns["ABASTDPOS"];
                this.columnABASFERTKZ = base.Columns["ABASFERTKZ"];
                this.columnABAUEBKZ = base.Columns["ABAUEBKZ"];
                this.columnABAUMAILKZ = base.Columns["ABAUMAILKZ"];
                this.columnABASGESLG = base.Columns["ABASGESLG"];
                this.columnABASGESGEW = base.Columns["ABASGESGEW"];
                this.columnABASME = base.Columns["ABASME"];
                this.columnABAFRMG = base.Columns["ABAFRMG"];
                this.columnABARSTSLG = base.Columns["ABARSTSLG"];
                this.columnABARSTSGEW = base.Columns["ABARSTSGEW"];
                this.columnABAMINUSLG = base.Columns["ABAMINUSLG"];
                this.columnABAMINUSGEW = base.Columns["ABAMINUSGEW"];
                this.columnABALEAPOS = base.Columns["ABALEAPOS"];
                this.columnABAPOOL = base.Columns["ABAPOOL"];
                this.columnABARESFLAG = base.Columns["ABARESFLAG"];
                this.columnABAVKAUFTYP = base.Columns["ABAVKAUFTYP"];
                this.columnABAVKAUFKRS = base.Columns["ABAVKAUFKRS"];
                this.columnABAVKAUFLFD = base.Columns["ABAVKAUFLFD"];
                this.columnABAVKAUFPOS = base.Columns["ABAVKAUFPOS"];
                this.columnABAVKUPOS = base.Columns["ABAVKUPOS"];
                this.columnABAVB = base.Columns["ABAVB"];
                this.columnABAVG = base.Columns["ABAVG"];
                this.columnABAZUPRIO = base.Columns["ABAZUPRIO"];
                this.columnABASTKNEUTR = base.Columns["ABASTKNEUTR"];
                this.columnABARESPROG = base.Columns["ABARESPROG"];
                this.columnABARESBEN = base.Columns["ABARESBEN"];
                this.columnABARESDAT = base.Columns["ABARESDAT"];
                this.columnABARESZEIT = base.Columns["ABARESZEIT"];
                this.columnABARVSACHB = base.Columns["ABARVSACHB"];
                this.columnABARKUNDNR = base.Columns["ABARKUNDNR"];
                this.columnABARBISDAT = base.Columns["ABARBISDAT"];
                this.columnABAVLVB = base.Columns["ABAVLVB"];
                this.columnABAVLVG = base.Columns["ABAVLVG"];
                this.columnABAVLSACHB = base.Columns["ABAVLSACHB"];
                this.columnABAVLGEGEN = base.Columns["ABAVLGEGEN"];
                this.columnABAPRKUNDNR = base.Columns["ABAPRKUNDNR"];
                this.columnABAPRAUFKRS = base.Columns["ABAPRAUFKRS"];
                this.columnABAPRAUFLFD = base.Columns["ABAPRAUFLFD"];
                this.columnABAPRAUFPOS = base.Columns["ABAPRAUFPOS"];
                this.columnABAGENEHM = base.Columns["ABAGENEHM"];
                this.columnABAGSACHB = base.Columns["ABAGSACHB"];
                this.columnABALIEFNR = base.Columns["ABALIEFNR"];
                this.columnABAVSACHB = base.Columns["ABAVSACHB"];
                this.columnABAVSTKNR = base.Columns["ABAVSTKNR"];
                this.columnABAVERSWEG = base.Columns["ABAVERSWEG"];
                this.columnABAMVERSDAT = base.Columns["ABAMVERSDAT"];
                this.columnABAWVDAT = base.Columns["ABAWVDAT"];
                this.columnABGENDAT = base.Columns["ABGENDAT"];
                this.columnABAGENNR = base.Columns["ABAGENNR"];
                this.columnABAGENNAME = base.Columns["ABAGENNAME"];
                this.columnABAGENWEG = base.Columns["ABAGENWEG"];
                this.columnABAZUSTK = base.Columns["ABAZUSTK"];
                this.columnABAZULG = base.Columns["ABAZULG"];
                this.columnABAOPTKZ = base.Columns["ABAOPTKZ"];
                this.columnABAMAFZST = base.Columns["ABAMAFZST"];
                this.columnABAPART1 = base.Columns["ABAPART1"];
                this.columnABAPARTST1 = base.Columns["ABAPARTST1"];
                this.columnABAPART2 = base.Columns["ABAPART2"];
                this.columnABAPARTST2 = base.Columns["ABAPARTST2"];
                this.columnABAPART3 = base.Columns["ABAPART3"];
                this.columnABAPARTST3 = base.Columns["ABAPARTST3"];
                this.columnABAPART4 = base.Columns["ABAPART4"];
                this.columnABAPARTST4 = base.Columns["ABAPARTST4"];
                this.columnABAPART5 = base.Columns["ABAPART5"];
                this.columnABAPARTST5 = base.Columns["ABAPARTST5"];
                this.columnABAPART6 = base.Columns["ABAPART6"];
                this.columnABAPARTST6 = base.Columns["ABAPARTST6"];
                this.columnABAPART7 = base.Columns["ABAPART7"];
                this.columnABAPARTST7 = base.Columns["ABAPARTST7"];
                this.columnABAPART8 = base.Columns["ABAPART8"];
                this.columnABAPARTST8 = base.Columns["ABAPARTST8"];
                this.columnABAPART9 = base.Columns["ABAPART9"];
                this.columnABAPARTST9 = base.Columns["ABAPARTST9"];
                this.columnABAPART10 = base.Columns["ABAPART10"];
                this.columnABAPARTST10 = base.Columns["ABAPARTST10"];
                this.columnABASZENSUR = base.Columns["ABASZENSUR"];
                this.columnABASZENSURKZ = base.Columns["ABASZENSURKZ"];
                this.columnABAKUTLSTK = base.Columns["ABAKUTLSTK"];
                this.columnABABAHNKZ = base.Columns["ABABAHNKZ"];
                this.columnABAWDUPOS = base.Columns["ABAWDUPOS"];
                this.columnABABAHNEN = base.Columns["ABABAHNEN"];
                this.columnABATEILKZ = base.Columns["ABATEILKZ"];
                this.columnABAKUNDNRU = base.Columns["ABAKUNDNRU"];
                this.columnABAWERKU = base.Columns["ABAWERKU"];
                this.columnABAABTU = base.Columns["ABAABTU"];
                this.columnABAARTU = base.Columns["ABAARTU"];
                this.columnABAVARU = base.Columns["ABAVARU"];
                this.columnABADESSU = base.Columns["ABADESSU"];
                this.columnABACOLORITU = base.Columns["ABACOLORITU"];
                this.columnABAFARBEU = base.Columns["ABAFARBEU"];
                this.columnABABESCHU = base.Columns["ABABESCHU"];
                this.columnABAFARBBEZU = base.Columns["ABAFARBBEZU"];
                this.columnABAANZ1 = base.Columns["ABAANZ1"];
                this.columnABALAENGE1 = base.Columns["ABALAENGE1"];
                this.columnABABREITE1 = base.Columns["ABABREITE1"];
                this.columnABAANZ2 = base.Columns["ABAANZ2"];
                this.columnABALAENGE2 = base.Columns["ABALAENGE2"];
                this.columnABABREITE2 = base.Columns["ABABREITE2"];
                this.columnABAANZ3 = base.Columns["ABAANZ3"];
                this.columnABALAENGE3 = base.Columns["ABALAENGE3"];
                this.columnABABREITE3 = base.Columns["ABABREITE3"];
                this.columnABAANZ4 = base.Columns["ABAANZ4"];
                this.columnABALAENGE4 = base.Columns["ABALAENGE4"];
                this.columnABABREITE4 = base.Columns["ABABREITE4"];
                this.columnABAANZ5 = base.Columns["ABAANZ5"];
                this.columnABALAENGE5 = base.Columns["ABALAENGE5"];
                this.columnABABREITE5 = base.Columns["ABABREITE5"];
                this.columnABAVERSDAT = base.Columns["ABAVERSDAT"];
                this.columnABAVATYP = base.Columns["ABAVATYP"];
                this.columnABAANZORG = base.Columns["ABAANZORG"];
                this.columnABAANZKOP = base.Columns["ABAANZKOP"];
                this.columnABAVERSART = base.Columns["ABAVERSART"];
                this.columnABASPED = base.Columns["ABASPED"];
                this.columnABALIEFKD = base.Columns["ABALIEFKD"];
                this.columnABAVERSKD = base.Columns["ABAVERSKD"];
                this.columnABAADRSLL = base.Columns["ABAADRSLL"];
                this.columnABAVAKZ = base.Columns["ABAVAKZ"];
                this.columnABALIEFKOMP = base.Columns["ABALIEFKOMP"];
                this.columnABATEILNR = base.Columns["ABATEILNR"];
                this.columnABAVDPKZ = base.Columns["ABAVDPKZ"];
                this.columnABATPMA = base.Columns["ABATPMA"];
                this.columnABABOXMAX = base.Columns["ABABOXMAX"];
                this.columnABABOXANZ = base.Columns["ABABOXANZ"];
                this.columnABALGEBNR = base.Columns["ABALGEBNR"];
                this.columnABANKGEB = base.Columns["ABANKGEB"];
                this.columnABAIFEUCHTE = base.Columns["ABAIFEUCHTE"];
                this.columnABAKUNDNR = base.Columns["ABAKUNDNR"];
                this.columnABASTKNR = base.Columns["ABASTKNR"];
                this.columnABAPARTIE = base.Columns["ABAPARTIE"];
                this.columnABAPARTIEKZ = base.Columns["ABAPARTIEKZ"];
                this.columnABAKDPARTIE = base.Columns["ABAKDPARTIE"];
                this.columnABAKDAUFTNR = base.Columns["ABAKDAUFTNR"];
                this.columnABAKDAUFDAT = base.Columns["ABAKDAUFDAT"];
                this.columnABAMAART = base.Columns["ABAMAART"];
                this.columnABASTKLFDNR = base.Columns["ABASTKLFDNR"];
                this.columnABAAUFMSL = base.Columns["ABAAUFMSL"];
                this.columnABAZUSAM = base.Columns["ABAZUSAM"];
                this.columnABAPACKTYP = base.Columns["ABAPACKTYP"];
                this.columnABATAX = base.Columns["ABATAX"];
                this.columnABAHUELSE = base.Columns["ABAHUELSE"];
                this.columnABAWOBST = base.Columns["ABAWOBST"];
                this.columnABAWICKL = base.Columns["ABAWICKL"];
                this.columnABAFDRES = base.Columns["ABAFDRES"];
                this.columnABAKF = base.Columns["ABAKF"];
                this.columnABANRVERG = base.Columns["ABANRVERG"];
                this.columnABASTKNRKRS = base.Columns["ABASTKNRKRS"];
                this.columnABASUFFART = base.Columns["ABASUFFART"];
                this.columnABATRENNZ = base.Columns["ABATRENNZ"];
                this.columnABALAENGEU = base.Columns["ABALAENGEU"];
                this.columnABALAENGES = base.Columns["ABALAENGES"];
                this.columnABASCHRITW = base.Columns["ABASCHRITW"];
                this.columnABAFUELLZ = base.Columns["ABAFUELLZ"];
                this.columnABAASSCHNIT = base.Columns["ABAASSCHNIT"];
                this.columnABAETITYP = base.Columns["ABAETITYP"];
                this.columnABAANZRET = base.Columns["ABAANZRET"];
                this.columnABAKDETKZ = base.Columns["ABAKDETKZ"];
                this.columnABADOPPEL = base.Columns["ABADOPPEL"];
                this.columnABALOAN = base.Columns["ABALOAN"];
                this.columnABALBAN = base.Columns["ABALBAN"];
                this.columnABALPAN = base.Columns["ABALPAN"];
                this.columnABAAUFBKZAN = base.Columns["ABAAUFBKZAN"];
                this.columnABALOA2 = base.Columns["ABALOA2"];
                this.columnABALBA2 = base.Columns["ABALBA2"];
                this.columnABALPA2 = base.Columns["ABALPA2"];
                this.columnABAABKZA2 = base.Columns["ABAABKZA2"];
                this.columnABAPKL = base.Columns["ABAPKL"];
                this.columnABABEM1 = base.Columns["ABABEM1"];
                this.columnABABEM2 = base.Columns["ABABEM2"];
                this.columnABAMRKM1 = base.Columns["ABAMRKM1"];
                this.columnABAMRKM2 = base.Columns["ABAMRKM2"];
                this.columnABAMRKM3 = base.Columns["ABAMRKM3"];
                this.columnABAKZNTO = base.Columns["ABAKZNTO"];
                this.columnABAFESP = base.Columns["ABAFESP"];
                this.columnABADIAUFKRS = base.Columns["ABADIAUFKRS"];
                this.columnABADIAUFLFD = base.Columns["ABADIAUFLFD"];
                this.columnABADIAUFPOS = base.Columns["ABADIAUFPOS"];
                this.columnABADILG = base.Columns["ABADILG"];
                this.columnABADIGEW = base.Columns["ABADIGEW"];
                this.columnABADISTK = base.Columns["ABADISTK"];
                this.columnABADISLG = base.Columns["ABADISLG"];
                this.columnABADISGEW = base.Columns["ABADISGEW"];
                this.columnABABA = base.Columns["ABABA"];
                this.columnABAASGESLG = base.Columns["ABAASGESLG"];
                this.columnABAASGESGEW = base.Columns["ABAASGESGEW"];
                this.columnABAPNRKRS = base.Columns["ABAPNRKRS"];
                this.columnABAPLFDNR = base.Columns["ABAPLFDNR"];
                this.columnABAGKREGEL = base.Columns["ABAGKREGEL"];
                this.columnABAPROVOR = base.Columns["ABAPROVOR"];
                this.columnABAPRSFE = base.Columns["ABAPRSFE"];
                this.columnABAWSCHTXT = base.Columns["ABAWSCHTXT"];
                this.columnABAVORSGEL = base.Columns["ABAVORSGEL"];
                this.columnABASELVL = base.Columns["ABASELVL"];
                this.columnABASELVR = base.Columns["ABASELVR"];
                this.columnABAKOLL = base.Columns["ABAKOLL"];
                this.columnABAVKART = base.Columns["ABAVKART"];
                this.columnABAVKFARBE = base.Columns["ABAVKFARBE"];
                this.columnABAGBEDKZ = base.Columns["ABAGBEDKZ"];
                this.columnABADL = base.Columns["ABADL"];
                this.columnABAKDPARTKZ = base.Columns["ABAKDPARTKZ"];
                this.columnABAFILLER = base.Columns["ABAFILLER"];
                this.columnABAAENDZL = base.Columns["ABAAENDZL"];
                this.columnABAAENDBEN = base.Columns["ABAAENDBEN"];
                this.columnABAAENDDAT = base.Columns["ABAAENDDAT"];
                this.columnABANEUBEN = base.Columns["ABANEUBEN"];
                this.columnABANEUDAT = base.Columns["ABANEUDAT"];
            }
        }
    }
}

#pragma warning restore 1591
