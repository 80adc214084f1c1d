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
public partial class GAAUFDataTable : global::System.Data.TypedTableBase<GAAUFRow> {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
private void InitClass() {
    this.columnGAMANDANT = new global::System.Data.DataColumn("GAMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAMANDANT);
    this.columnGAAUFKRS = new global::System.Data.DataColumn("GAAUFKRS", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAAUFKRS);
    this.columnGAAUFLFD = new global::System.Data.DataColumn("GAAUFLFD", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAAUFLFD);
    this.columnGAAUFPOS = new global::System.Data.DataColumn("GAAUFPOS", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAAUFPOS);
    this.columnGASA = new global::System.Data.DataColumn("GASA", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGASA);
    this.columnGAPOS = new global::System.Data.DataColumn("GAPOS", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAPOS);
    this.columnGAAENDZL = new global::System.Data.DataColumn("GAAENDZL", typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAAENDZL);
    this.columnGAAENDBEN = new global::System.Data.DataColumn("GAAENDBEN", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAAENDBEN);
    this.columnGAAENDDAT = new global::System.Data.DataColumn("GAAENDDAT", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAAENDDAT);
    this.columnGANEUBEN = new global::System.Data.DataColumn("GANEUBEN", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGANEUBEN);
    this.columnGANEUDAT = new global::System.Data.DataColumn("GANEUDAT", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGANEUDAT);
    this.columnGADATVON = new global::System.Data.DataColumn("GADATVON", typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGADATVON);
    this.columnGADATBIS = new global::System.Data.DataColumn("GADATBIS", typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGADATBIS);
    this.columnGADATVON1 = new global::System.Data.DataColumn("GADATVON1", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGADATVON1);
    this.columnGADATBIS1 = new global::System.Data.DataColumn("GADATBIS1", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGADATBIS1);
    this.columnGAART = new global::System.Data.DataColumn("GAART", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAART);
    this.columnGAVAR = new global::System.Data.DataColumn("GAVAR", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAVAR);
    this.columnGAFARBE = new global::System.Data.DataColumn("GAFARBE", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAFARBE);
    this.columnGAURVAR = new global::System.Data.DataColumn("GAURVAR", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAURVAR);
    this.columnGADEZI = new global::System.Data.DataColumn("GADEZI", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGADEZI);
    this.columnGAKG1 = new global::System.Data.DataColumn("GAKG1", typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAKG1);
    this.columnGASP1 = new global::System.Data.DataColumn("GASP1", typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGASP1);
    this.columnGAKA1 = new global::System.Data.DataColumn("GAKA1", typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAKA1);
    this.columnGAKG2 = new global::System.Data.DataColumn("GAKG2", typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAKG2);
    this.columnGASP2 = new global::System.Data.DataColumn("GASP2", typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGASP2);
    this.columnGAKA2 = new global::System.Data.DataColumn("GAKA2", typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAKA2);
    this.columnGAKG3 = new global::System.Data.DataColumn("GAKG3", typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAKG3);
    this.columnGASP3 = new global::System.Data.DataColumn("GASP3", typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGASP3);
    this.columnGAKA3 = new global::System.Data.DataColumn("GAKA3", typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAKA3);
    this.columnGAKG4 = new global::System.Data.DataColumn("GAKG4", typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAKG4);
    this.columnGASP4 = new global::System.Data.DataColumn("GASP4", typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGASP4);
    this.columnGAKA4 = new global::System.Data.DataColumn("GAKA4", typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAKA4);
    this.columnGAKG5 = new global::System.Data.DataColumn("GAKG5", typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAKG5);
    this.columnGASP5 = new global::System.Data.DataColumn("GASP5", typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGASP5);
    this.columnGAKA5 = new global::System.Data.DataColumn("GAKA5", typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAKA5);
    this.columnGAKG6 = new global::System.Data.DataColumn("GAKG6", typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAKG6);
    this.columnGASP6 = new global::System.Data.DataColumn("GASP6", typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGASP6);
    this.columnGAKA6 = new global::System.Data.DataColumn("GAKA6", typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAKA6);
    this.columnGAKG7 = new global::System.Data.DataColumn("GAKG7", typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAKG7);
    this.columnGASP7 = new global::System.Data.DataColumn("GASP7", typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGASP7);
    this.columnGAKA7 = new global::System.Data.DataColumn("GAKA7", typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAKA7);
    this.columnGAABF = new global::System.Data.DataColumn("GAABF", typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAABF);
    this.columnGAERLKZ = new global::System.Data.DataColumn("GAERLKZ", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAERLKZ);
    this.columnGADISPOKZ = new global::System.Data.DataColumn("GADISPOKZ", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGADISPOKZ);
    this.columnGALO = new global::System.Data.DataColumn("GALO", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGALO);
    this.columnGALB = new global::System.Data.DataColumn("GALB", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGALB);
    this.columnGALP = new global::System.Data.DataColumn("GALP", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGALP);
    this.columnGAAUFBKZ = new global::System.Data.DataColumn("GAAUFBKZ", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAAUFBKZ);
    this.columnGABEM = new global::System.Data.DataColumn("GABEM", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGABEM);
    this.columnGAVPEINH = new global::System.Data.DataColumn("GAVPEINH", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAVPEINH);
    this.columnGAHUELSE = new global::System.Data.DataColumn("GAHUELSE", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAHUELSE);
    this.columnGAANZBAUM = new global::System.Data.DataColumn("GAANZBAUM", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAANZBAUM);
    this.columnGASPUL = new global::System.Data.DataColumn("GASPUL", typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGASPUL);
    this.columnGALAENGE = new global::System.Data.DataColumn("GALAENGE", typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGALAENGE);
    this.columnGASPULGEW = new global::System.Data.DataColumn("GASPULGEW", typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGASPULGEW);
    this.columnGAAG = new global::System.Data.DataColumn("GAAG", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAAG);
    this.columnGAPRODV = new global::System.Data.DataColumn("GAPRODV", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAPRODV);
    this.columnGAAUFMSL = new global::System.Data.DataColumn("GAAUFMSL", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAAUFMSL);
    this.columnGAKF = new global::System.Data.DataColumn("GAKF", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAKF);
    this.columnGAFDRES = new global::System.Data.DataColumn("GAFDRES", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAFDRES);
    this.columnGAWICKL = new global::System.Data.DataColumn("GAWICKL", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAWICKL);
    this.columnGASACHB = new global::System.Data.DataColumn("GASACHB", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGASACHB);
    this.columnGAANLO = new global::System.Data.DataColumn("GAANLO", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAANLO);
    this.columnGAANLB = new global::System.Data.DataColumn("GAANLB", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAANLB);
    this.columnGAANLP = new global::System.Data.DataColumn("GAANLP", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAANLP);
    this.columnGAANAUFBKZ = new global::System.Data.DataColumn("GAANAUFBKZ", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAANAUFBKZ);
    this.columnGALIEFSCH = new global::System.Data.DataColumn("GALIEFSCH", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGALIEFSCH);
    this.columnGAFREIDAT = new global::System.Data.DataColumn("GAFREIDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAFREIDAT);
    this.columnGAFREIBEN = new global::System.Data.DataColumn("GAFREIBEN", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAFREIBEN);
    this.columnGALIEFNR = new global::System.Data.DataColumn("GALIEFNR", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGALIEFNR);
    this.columnGAMATKOMPDR = new global::System.Data.DataColumn("GAMATKOMPDR", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAMATKOMPDR);
    this.columnGAFUSSTEXT = new global::System.Data.DataColumn("GAFUSSTEXT", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAFUSSTEXT);
    this.columnGAAFOLGE = new global::System.Data.DataColumn("GAAFOLGE", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAAFOLGE);
    this.columnGAAUFTRKZ = new global::System.Data.DataColumn("GAAUFTRKZ", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAAUFTRKZ);
    this.columnGABDEKZ = new global::System.Data.DataColumn("GABDEKZ", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGABDEKZ);
    this.columnGABASMG2 = new global::System.Data.DataColumn("GABASMG2", typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGABASMG2);
    this.columnGABRUTTOKZ = new global::System.Data.DataColumn("GABRUTTOKZ", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGABRUTTOKZ);
    this.columnGAERSATZ = new global::System.Data.DataColumn("GAERSATZ", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAERSATZ);
    this.columnGAURSA = new global::System.Data.DataColumn("GAURSA", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAURSA);
    this.columnGAURPOS = new global::System.Data.DataColumn("GAURPOS", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAURPOS);
    this.columnGATLSA = new global::System.Data.DataColumn("GATLSA", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGATLSA);
    this.columnGATLPOS = new global::System.Data.DataColumn("GATLPOS", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGATLPOS);
    this.columnGAINFOKZ = new global::System.Data.DataColumn("GAINFOKZ", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAINFOKZ);
    this.columnGADECKUNG = new global::System.Data.DataColumn("GADECKUNG", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGADECKUNG);
    this.columnGAUSERZK = new global::System.Data.DataColumn("GAUSERZK", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAUSERZK);
    this.columnGAVARKZ = new global::System.Data.DataColumn("GAVARKZ", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAVARKZ);
    this.columnGAZUKOMP = new global::System.Data.DataColumn("GAZUKOMP", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAZUKOMP);
    this.columnGAAFDLGS = new global::System.Data.DataColumn("GAAFDLGS", typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAAFDLGS);
    this.columnGAAFDLGSZ = new global::System.Data.DataColumn("GAAFDLGSZ", typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAAFDLGSZ);
    this.columnGAGESFDZ = new global::System.Data.DataColumn("GAGESFDZ", typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAGESFDZ);
    this.columnGABEDFDZ = new global::System.Data.DataColumn("GABEDFDZ", typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGABEDFDZ);
    this.columnGAZLLG = new global::System.Data.DataColumn("GAZLLG", typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAZLLG);
    this.columnGAABF2 = new global::System.Data.DataColumn("GAABF2", typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAABF2);
    this.columnGAZBEDKG = new global::System.Data.DataColumn("GAZBEDKG", typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAZBEDKG);
    this.columnGAFILLER = new global::System.Data.DataColumn("GAFILLER", typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnGAFILLER);
    this.columnGAMANDANT.AllowDBNull = false;
    this.columnGAMANDANT.MaxLength = 2;
    this.columnGAAUFKRS.AllowDBNull = false;
    this.columnGAAUFKRS.MaxLength = 2;
    this.columnGAAUFLFD.AllowDBNull = false;
    this.columnGAAUFLFD.MaxLength = 6;
    this.columnGAAUFPOS.AllowDBNull = false;
    this.columnGAAUFPOS.MaxLength = 3;
    this.columnGASA.AllowDBNull = false;
    this.columnGASA.MaxLength = 3;
    this.columnGAPOS.AllowDBNull = false;
    this.columnGAPOS.MaxLength = 2;
    this.columnGAAENDZL.AllowDBNull = false;
    this.columnGAAENDBEN.AllowDBNull = false;
    this.columnGAAENDBEN.MaxLength = 8;
    this.columnGAAENDDAT.AllowDBNull = false;
    this.columnGAAENDDAT.MaxLength = 8;
    this.columnGANEUBEN.AllowDBNull = false;
    this.columnGANEUBEN.MaxLength = 8;
    this.columnGANEUDAT.AllowDBNull = false;
    this.columnGANEUDAT.MaxLength = 8;
    this.columnGADATVON.AllowDBNull = false;
    this.columnGADATBIS.AllowDBNull = false;
    this.columnGADATVON1.AllowDBNull = false;
    this.columnGADATVON1.MaxLength = 8;
    this.columnGADATBIS1.AllowDBNull = false;
    this.columnGADATBIS1.MaxLength = 8;
    this.columnGAART.AllowDBNull = false;
    this.columnGAART.MaxLength = 20;
    this.columnGAVAR.AllowDBNull = false;
    this.columnGAVAR.MaxLength = 3;
    this.columnGAFARBE.AllowDBNull = false;
    this.columnGAFARBE.MaxLength = 10;
    this.columnGAURVAR.AllowDBNull = false;
    this.columnGAURVAR.MaxLength = 3;
    this.columnGADEZI.AllowDBNull = false;
    this.columnGADEZI.MaxLength = 1;
    this.columnGAKG1.AllowDBNull = false;
    this.columnGASP1.AllowDBNull = false;
    this.columnGAKA1.AllowDBNull = false;
    this.columnGAKG2.AllowDBNull = false;
    this.columnGASP2.AllowDBNull = false;
    this.columnGAKA2.AllowDBNull = false;
    this.columnGAKG3.AllowDBNull = false;
    this.columnGASP3.AllowDBNull = false;
    this.columnGAKA3.AllowDBNull = false;
    this.columnGAKG4.AllowDBNull = false;
    this.columnGASP4.AllowDBNull = false;
    this.columnGAKA4.AllowDBNull = false;
    this.columnGAKG5.AllowDBNull = false;
    this.columnGASP5.AllowDBNull = false;
    this.columnGAKA5.AllowDBNull = false;
    this.columnGAKG6.AllowDBNull = false;
    this.columnGASP6.AllowDBNull = false;
    this.columnGAKA6.AllowDBNull = false;
    this.columnGAKG7.AllowDBNull = false;
    this.columnGASP7.AllowDBNull = false;
    this.columnGAKA7.AllowDBNull = false;
    this.columnGAABF.AllowDBNull = false;
    this.columnGAERLKZ.AllowDBNull = false;
    this.columnGAERLKZ.MaxLength = 1;
    this.columnGADISPOKZ.AllowDBNull = false;
    this.columnGADISPOKZ.MaxLength = 1;
    this.columnGALO.AllowDBNull = false;
    this.columnGALO.MaxLength = 2;
    this.columnGALB.AllowDBNull = false;
    this.columnGALB.MaxLength = 2;
    this.columnGALP.AllowDBNull = false;
    this.columnGALP.MaxLength = 8;
    this.columnGAAUFBKZ.AllowDBNull = false;
    this.columnGAAUFBKZ.MaxLength = 1;
    this.columnGABEM.AllowDBNull = false;
    this.columnGABEM.MaxLength = 40;
    this.columnGAVPEINH.AllowDBNull = false;
    this.columnGAVPEINH.MaxLength = 4;
    this.columnGAHUELSE.AllowDBNull = false;
    this.columnGAHUELSE.MaxLength = 6;
    this.columnGAANZBAUM.AllowDBNull = false;
    this.columnGAANZBAUM.MaxLength = 2;
    this.columnGASPUL.AllowDBNull = false;
    this.columnGALAENGE.AllowDBNull = false;
    this.columnGASPULGEW.AllowDBNull = false;
    this.columnGAAG.AllowDBNull = false;
    this.columnGAAG.MaxLength = 2;
    this.columnGAPRODV.AllowDBNull = false;
    this.columnGAPRODV.MaxLength = 2;
    this.columnGAAUFMSL.AllowDBNull = false;
    this.columnGAAUFMSL.MaxLength = 2;
    this.columnGAKF.AllowDBNull = false;
    this.columnGAKF.MaxLength = 1;
    this.columnGAFDRES.AllowDBNull = false;
    this.columnGAFDRES.MaxLength = 1;
    this.columnGAWICKL.AllowDBNull = false;
    this.columnGAWICKL.MaxLength = 1;
    this.columnGASACHB.AllowDBNull = false;
    this.columnGASACHB.MaxLength = 8;
    this.columnGAANLO.AllowDBNull = false;
    this.columnGAANLO.MaxLength = 2;
    this.columnGAANLB.AllowDBNull = false;
    this.columnGAANLB.MaxLength = 2;
    this.columnGAANLP.AllowDBNull = false;
    this.columnGAANLP.MaxLength = 8;
    this.columnGAANAUFBKZ.AllowDBNull = false;
    this.columnGAANAUFBKZ.MaxLength = 1;
    this.columnGALIEFSCH.AllowDBNull = false;
    this.columnGALIEFSCH.MaxLength = 8;
    this.columnGAFREIDAT.AllowDBNull = false;
    this.columnGAFREIBEN.AllowDBNull = false;
    this.columnGAFREIBEN.MaxLength = 8;
    this.columnGALIEFNR.AllowDBNull = false;
    this.columnGALIEFNR.MaxLength = 8;
    this.columnGAMATKOMPDR.AllowDBNull = false;
    this.columnGAMATKOMPDR.MaxLength = 1;
    this.columnGAFUSSTEXT.AllowDBNull = false;
    this.columnGAFUSSTEXT.MaxLength = 3;
    this.columnGAAFOLGE.AllowDBNull = false;
    this.columnGAAFOLGE.MaxLength = 3;
    this.columnGAAUFTRKZ.AllowDBNull = false;
    this.columnGAAUFTRKZ.MaxLength = 1;
    this.columnGABDEKZ.AllowDBNull = false;
    this.columnGABDEKZ.MaxLength = 1;
    this.columnGABASMG2.AllowDBNull = false;
    this.columnGABRUTTOKZ.AllowDBNull = false;
    this.columnGABRUTTOKZ.MaxLength = 1;
    this.columnGAERSATZ.AllowDBNull = false;
    this.columnGAERSATZ.MaxLength = 1;
    this.columnGAURSA.AllowDBNull = false;
    this.columnGAURSA.MaxLength = 3;
    this.columnGAURPOS.AllowDBNull = false;
    this.columnGAURPOS.MaxLength = 2;
    this.columnGATLSA.AllowDBNull = false;
    this.columnGATLSA.MaxLength = 3;
    this.columnGATLPOS.AllowDBNull = false;
    this.columnGATLPOS.MaxLength = 2;
    this.columnGAINFOKZ.AllowDBNull = false;
    this.columnGAINFOKZ.MaxLength = 1;
    this.columnGADECKUNG.AllowDBNull = false;
    this.columnGADECKUNG.MaxLength = 1;
    this.columnGAUSERZK.AllowDBNull = false;
    this.columnGAUSERZK.MaxLength = 8;
    this.columnGAVARKZ.AllowDBNull = false;
    this.columnGAVARKZ.MaxLength = 1;
    this.columnGAZUKOMP.AllowDBNull = false;
    this.columnGAZUKOMP.MaxLength = 1;
    this.columnGAAFDLGS.AllowDBNull = false;
    this.columnGAAFDLGSZ.AllowDBNull = false;
    this.columnGAGESFDZ.AllowDBNull = false;
    this.columnGABEDFDZ.AllowDBNull = false;
    this.columnGAZLLG.AllowDBNull = false;
    this.columnGAABF2.AllowDBNull = false;
    this.columnGAZBEDKG.AllowDBNull = false;
    this.columnGAFILLER.AllowDBNull = false;
    this.columnGAFILLER.MaxLength = 41;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
public GAAUFRow NewGAAUFRow() {
    return ((GAAUFRow)(this.NewRow()));
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
    return new GAAUFRow(builder);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
protected override global::System.Type GetRowType() {
    return typeof(GAAUFRow);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
    base.OnRowChanged(e);
    if ((this.GAAUFRowChanged != null)) {
        this.GAAUFRowChanged(this, new GAAUFRowChangeEvent(((GAAUFRow)(e.Row)), e.Action));
    }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
    base.OnRowChanging(e);
    if ((this.GAAUFRowChanging != null)) {
        this.GAAUFRowChanging(this, new GAAUFRowChangeEvent(((GAAUFRow)(e.Row)), e.Action));
    }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
    base.OnRowDeleted(e);
    if ((this.GAAUFRowDeleted != null)) {
        this.GAAUFRowDeleted(this, new GAAUFRowChangeEvent(((GAAUFRow)(e.Row)), e.Action));
    }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
    base.OnRowDeleting(e);
    if ((this.GAAUFRowDeleting != null)) {
        this.GAAUFRowDeleting(this, new GAAUFRowChangeEvent(((GAAUFRow)(e.Row)), e.Action));
    }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
public void RemoveGAAUFRow(GAAUFRow row) {
    this.Rows.Remove(row);
}
}
}
}
