#pragma warning disable 1591

namespace SELVIBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETSELVIBEX : global::System.Data.DataSet {
        public partial class VAARTDataTable : global::System.Data.TypedTableBase<VAARTRow> {
            
            private global::System.Data.DataColumn columnVAAMANDANT;
            
            private global::System.Data.DataColumn columnVAAKOLL;
            
            private global::System.Data.DataColumn columnVAAART;
            
            private global::System.Data.DataColumn columnVAAKURZBEZ;
            
            private global::System.Data.DataColumn columnVAABEZ;
            
            private global::System.Data.DataColumn columnVAASPERRDAT;
            
            private global::System.Data.DataColumn columnVAABESTANDF;
            
            private global::System.Data.DataColumn columnVAAMEBRT;
            
            private global::System.Data.DataColumn columnVAABRTFKT;
            
            private global::System.Data.DataColumn columnVAABRTVON;
            
            private global::System.Data.DataColumn columnVAABRTBIS;
            
            private global::System.Data.DataColumn columnVAAMELAE;
            
            private global::System.Data.DataColumn columnVAALAEFKT;
            
            private global::System.Data.DataColumn columnVAALAEVON;
            
            private global::System.Data.DataColumn columnVAALAEBIS;
            
            private global::System.Data.DataColumn columnVAAMEHRAP;
            
            private global::System.Data.DataColumn columnVAAHRAPVON;
            
            private global::System.Data.DataColumn columnVAAHRAPBIS;
            
            private global::System.Data.DataColumn columnVAAMEBRAP;
            
            private global::System.Data.DataColumn columnVAABRAPVON;
            
            private global::System.Data.DataColumn columnVAABRAPBIS;
            
            private global::System.Data.DataColumn columnVAAMEGEW;
            
            private global::System.Data.DataColumn columnVAAGEWGRP;
            
            private global::System.Data.DataColumn columnVAAGEWFKT;
            
            private global::System.Data.DataColumn columnVAAGEWVON;
            
            private global::System.Data.DataColumn columnVAAGEWBIS;
            
            private global::System.Data.DataColumn columnVAAMENGEH;
            
            private global::System.Data.DataColumn columnVAAMEGGRP;
            
            private global::System.Data.DataColumn columnVAAMEGFKT;
            
            private global::System.Data.DataColumn columnVAAMEUEB;
            
            private global::System.Data.DataColumn columnVAAUEBGRP;
            
            private global::System.Data.DataColumn columnVAAUEBFKT;
            
            private global::System.Data.DataColumn columnVAAEAN;
            
            private global::System.Data.DataColumn columnVAASTATWNR;
            
            private global::System.Data.DataColumn columnVAAZOLLTNR1;
            
            private global::System.Data.DataColumn columnVAAZOLLTNR2;

            private global::System.Data.DataColumn columnVAAARTPRGR;

            private global::System.Data.DataColumn columnVAAPVGRP;

            private global::System.Data.DataColumn columnVAAAUFART;

            private global::System.Data.DataColumn columnVAAPACKART;

            private global::System.Data.DataColumn columnVAAURLAND;

            private global::System.Data.DataColumn columnVAAWECHSEL;

            private global::System.Data.DataColumn columnVAAURTEXT;

            private global::System.Data.DataColumn columnVAAREFART;

            private global::System.Data.DataColumn columnVAAPART;

            private global::System.Data.DataColumn columnVAADKUNDNR;

            private global::System.Data.DataColumn columnVAADWERK;
            
            private global::System.Data.DataColumn columnVAADABT;
            
            private global::System.Data.DataColumn columnVAADART;
            
            private global::System.Data.DataColumn columnVAADVAR;
            
            private global::System.Data.DataColumn columnVAAGESANT1;
            
            private global::System.Data.DataColumn columnVAAGESBEZ1;
            
            private global::System.Data.DataColumn columnVAAPOLANT1;
            
            private global::System.Data.DataColumn columnVAAPOLBEZ1;
            
            private global::System.Data.DataColumn columnVAARUECKANT1;
            
            private global::System.Data.DataColumn columnVAARUECKBEZ1;
            
            private global::System.Data.DataColumn columnVAAGESANT2;
            
            private global::System.Data.DataColumn columnVAAGESBEZ2;
            
            private global::System.Data.DataColumn columnVAAPOLANT2;
            
            private global::System.Data.DataColumn columnVAAPOLBEZ2;
            
            private global::System.Data.DataColumn columnVAARUECKANT2;
            
            private global::System.Data.DataColumn columnVAARUECKBEZ2;
            
            private global::System.Data.DataColumn columnVAAGESANT3;
            
            private global::System.Data.DataColumn columnVAAGESBEZ3;
            
            private global::System.Data.DataColumn columnVAAPOLANT3;
            
            private global::System.Data.DataColumn columnVAAPOLBEZ3;
            
            private global::System.Data.DataColumn columnVAARUECKANT3;
            
            private global::System.Data.DataColumn columnVAARUECKBEZ3;
            
            private global::System.Data.DataColumn columnVAAGESANT4;
            
            private global::System.Data.DataColumn columnVAAGESBEZ4;
            
            private global::System.Data.DataColumn columnVAAPOLANT4;
            
            private global::System.Data.DataColumn columnVAAPOLBEZ4;
            
            private global::System.Data.DataColumn columnVAARUECKANT4;
            
            private global::System.Data.DataColumn columnVAARUECKBEZ4;
            
            private global::System.Data.DataColumn columnVAAGESANT5;
            
            private global::System.Data.DataColumn columnVAAGESBEZ5;
            
            private global::System.Data.DataColumn columnVAAPOLANT5;
            
            private global::System.Data.DataColumn columnVAAPOLBEZ5;
            
            private global::System.Data.DataColumn columnVAARUECKANT5;
            
            private global::System.Data.DataColumn columnVAARUECKBEZ5;
            
            private global::System.Data.DataColumn columnVAAGESANT6;
            
            private global::System.Data.DataColumn columnVAAGESBEZ6;
            
            private global::System.Data.DataColumn columnVAAPOLANT6;
            
            private global::System.Data.DataColumn columnVAAPOLBEZ6;
            
            private global::System.Data.DataColumn columnVAARUECKANT6;
            
            private global::System.Data.DataColumn columnVAARUECKBEZ6;
            
            private global::System.Data.DataColumn columnVAAGESANT7;
            
            private global::System.Data.DataColumn columnVAAGESBEZ7;
            
            private global::System.Data.DataColumn columnVAAPOLANT7;
            
            private global::System.Data.DataColumn columnVAAPOLBEZ7;
            
            private global::System.Data.DataColumn columnVAARUECKANT7;
            
            private global::System.Data.DataColumn columnVAARUECKBEZ7;
            
            private global::System.Data.DataColumn columnVAAGESANT8;
            
            private global::System.Data.DataColumn columnVAAGESBEZ8;
            
            private global::System.Data.DataColumn columnVAAPOLANT8;
            
            private global::System.Data.DataColumn columnVAAPOLBEZ8;
            
            private global::System.Data.DataColumn columnVAARUECKANT8;
            
            private global::System.Data.DataColumn columnVAARUECKBEZ8;
            
            private global::System.Data.DataColumn columnVAAHWANT;
            
            private global::System.Data.DataColumn columnVAAPOLANTG;
            
            private global::System.Data.DataColumn columnVAARUEKANTG;
            
            private global::System.Data.DataColumn columnVAAAENDZL;
            
            private global::System.Data.DataColumn columnVAAAENDBEN;
            
            private global::System.Data.DataColumn columnVAAAENDDAT;
            
            private global::System.Data.DataColumn columnVAANEUBEN;
            
            private global::System.Data.DataColumn columnVAANEUDAT;
            
            private global::System.Data.DataColumn columnVAAARTST;
            
            private global::System.Data.DataColumn columnVAAZUREGEL;
            
            private global::System.Data.DataColumn columnVAAZIELGR;
            
            private global::System.Data.DataColumn columnVAAPRGR;
            
            private global::System.Data.DataColumn columnVAAARTGRP;
            
            private global::System.Data.DataColumn columnVAALO;
            
            private global::System.Data.DataColumn columnVAABRTCA;
            
            private global::System.Data.DataColumn columnVAALAECA;
            
            private global::System.Data.DataColumn columnVAAHRAPCA;
            
            private global::System.Data.DataColumn columnVAABRAPCA;
            
            private global::System.Data.DataColumn columnVAAGEWCA;
            
            private global::System.Data.DataColumn columnVAAPREH;
            
            private global::System.Data.DataColumn columnVAAEXCL;
            
            private global::System.Data.DataColumn columnVAATAX;
            
            private global::System.Data.DataColumn columnVAASONDER;
            
            private global::System.Data.DataColumn columnVAAFILLER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnVAAMANDANT = base.Columns["VAAMANDANT"];
                this.columnVAAKOLL = base.Columns["VAAKOLL"];
                this.columnVAAART = base.Columns["VAAART"];
                this.columnVAAKURZBEZ = base.Columns["VAAKURZBEZ"];
                this.columnVAABEZ = base.Columns["VAABEZ"];
                this.columnVAASPERRDAT = base.Columns["VAASPERRDAT"];
                this.columnVAABESTANDF = base.Columns["VAABESTANDF"];
                this.columnVAAMEBRT = base.Columns["VAAMEBRT"];
                this.columnVAABRTFKT = base.Columns["VAABRTFKT"];
                this.columnVAABRTVON = base.Columns["VAABRTVON"];
                this.columnVAABRTBIS = base.Columns["VAABRTBIS"];
                this.columnVAAMELAE = base.Columns["VAAMELAE"];
                this.columnVAALAEFKT = base.Columns["VAALAEFKT"];
                this.columnVAALAEVON = base.Columns["VAALAEVON"];
                this.columnVAALAEBIS = base.Columns["VAALAEBIS"];
                this.columnVAAMEHRAP = base.Columns["VAAMEHRAP"];
                this.columnVAAHRAPVON = base.Columns["VAAHRAPVON"];
                this.columnVAAHRAPBIS = base.Columns["VAAHRAPBIS"];
                this.columnVAAMEBRAP = base.Columns["VAAMEBRAP"];
                this.columnVAABRAPVON = base.Columns["VAABRAPVON"];
                this.columnVAABRAPBIS = base.Columns["VAABRAPBIS"];
                this.columnVAAMEGEW = base.Columns["VAAMEGEW"];
                this.columnVAAGEWGRP = base.Columns["VAAGEWGRP"];
                this.columnVAAGEWFKT = base.Columns["VAAGEWFKT"];
                this.columnVAAGEWVON = base.Columns["VAAGEWVON"];
                this.columnVAAGEWBIS = base.Columns["VAAGEWBIS"];
                this.columnVAAMENGEH = base.Columns["VAAMENGEH"];
                this.columnVAAMEGGRP = base.Columns["VAAMEGGRP"];
                this.columnVAAMEGFKT = base.Columns["VAAMEGFKT"];
                this.columnVAAMEUEB = base.Columns["VAAMEUEB"];
                this.columnVAAUEBGRP = base.Columns["VAAUEBGRP"];
                this.columnVAAUEBFKT = base.Columns["VAAUEBFKT"];
                this.columnVAAEAN = base.Columns["VAAEAN"];
                this.columnVAASTATWNR = base.Columns["VAASTATWNR"];
                this.columnVAAZOLLTNR1 = base.Columns["VAAZOLLTNR1"];
                this.columnVAAZOLLTNR2 = base.Columns["VAAZOLLTNR2"];
                this.columnVAAARTPRGR = base.Columns["VAAARTPRGR"];
                this.columnVAAPVGRP = base.Columns["VAAPVGRP"];
                this.columnVAAAUFART = base.Columns["VAAAUFART"];
                this.columnVAAPACKART = base.Columns["VAAPACKART"];
                this.columnVAAURLAND = base.Columns["VAAURLAND"];
                this.columnVAAWECHSEL = base.Columns["VAAWECHSEL"];
                this.columnVAAURTEXT = base.Columns["VAAURTEXT"];
                this.columnVAAREFART = base.Columns["VAAREFART"];
                this.columnVAAPART = base.Columns["VAAPART"];
                this.columnVAADKUNDNR = base.Columns["VAADKUNDNR"];
                this.columnVAADWERK = base.Columns["VAADWERK"];
                this.columnVAADABT = base.Columns["VAADABT"];
                this.columnVAADART = base.Columns["VAADART"];
                this.columnVAADVAR = base.Columns["VAADVAR"];
                this.columnVAAGESANT1 = base.Columns["VAAGESANT1"];
                this.columnVAAGESBEZ1 = base.Columns["VAAGESBEZ1"];
                this.columnVAAPOLANT1 = base.Columns["VAAPOLANT1"];
                this.columnVAAPOLBEZ1 = base.Columns["VAAPOLBEZ1"];
                this.columnVAARUECKANT1 = base.Columns["VAARUECKANT1"];
                this.columnVAARUECKBEZ1 = base.Columns["VAARUECKBEZ1"];
                this.columnVAAGESANT2 = base.Columns["VAAGESANT2"];
                this.columnVAAGESBEZ2 = base.Columns["VAAGESBEZ2"];
                this.columnVAAPOLANT2 = base.Columns["VAAPOLANT2"];
                this.columnVAAPOLBEZ2 = base.Columns["VAAPOLBEZ2"];
                this.columnVAARUECKANT2 = base.Columns["VAARUECKANT2"];
                this.columnVAARUECKBEZ2 = base.Columns["VAARUECKBEZ2"];
                this.columnVAAGESANT3 = base.Columns["VAAGESANT3"];
                this.columnVAAGESBEZ3 = base.Columns["VAAGESBEZ3"];
                this.columnVAAPOLANT3 = base.Columns["VAAPOLANT3"];
                this.columnVAAPOLBEZ3 = base.Columns["VAAPOLBEZ3"];
                this.columnVAARUECKANT3 = base.Columns["VAARUECKANT3"];
                this.columnVAARUECKBEZ3 = base.Columns["VAARUECKBEZ3"];
                this.columnVAAGESANT4 = base.Columns["VAAGESANT4"];
                this.columnVAAGESBEZ4 = base.Columns["VAAGESBEZ4"];
                this.columnVAAPOLANT4 = base.Columns["VAAPOLANT4"];
                this.columnVAAPOLBEZ4 = base.Columns["VAAPOLBEZ4"];
                this.columnVAARUECKANT4 = base.Columns["VAARUECKANT4"];
                this.columnVAARUECKBEZ4 = base.Columns["VAARUECKBEZ4"];
                this.columnVAAGESANT5 = base.Columns["VAAGESANT5"];
                this.columnVAAGESBEZ5 = base.Columns["VAAGESBEZ5"];
                this.columnVAAPOLANT5 = base.Columns["VAAPOLANT5"];
                this.columnVAAPOLBEZ5 = base.Columns["VAAPOLBEZ5"];
                this.columnVAARUECKANT5 = base.Columns["VAARUECKANT5"];
                this.columnVAARUECKBEZ5 = base.Columns["VAARUECKBEZ5"];
                this.columnVAAGESANT6 = base.Columns["VAAGESANT6"];
                this.columnVAAGESBEZ6 = base.Columns["VAAGESBEZ6"];
                this.columnVAAPOLANT6 = base.Columns["VAAPOLANT6"];
                this.columnVAAPOLBEZ6 = base.Columns["VAAPOLBEZ6"];
                this.columnVAARUECKANT6 = base.Columns["VAARUECKANT6"];
                this.columnVAARUECKBEZ6 = base.Columns["VAARUECKBEZ6"];
                this.columnVAAGESANT7 = base.Columns["VAAGESANT7"];
                this.columnVAAGESBEZ7 = base.Columns["VAAGESBEZ7"];
                this.columnVAAPOLANT7 = base.Columns["VAAPOLANT7"];
                this.columnVAAPOLBEZ7 = base.Columns["VAAPOLBEZ7"];
                this.columnVAARUECKANT7 = base.Columns["VAARUECKANT7"];
                this.columnVAARUECKBEZ7 = base.Columns["VAARUECKBEZ7"];
                this.columnVAAGESANT8 = base.Columns["VAAGESANT8"];
                this.columnVAAGESBEZ8 = base.Columns["VAAGESBEZ8"];
                this.columnVAAPOLANT8 = base.Columns["VAAPOLANT8"];
                this.columnVAAPOLBEZ8 = base.Columns["VAAPOLBEZ8"];
                this.columnVAARUECKANT8 = base.Columns["VAARUECKANT8"];
                this.columnVAARUECKBEZ8 = base.Columns["VAARUECKBEZ8"];
                this.columnVAAHWANT = base.Columns["VAAHWANT"];
                this.columnVAAPOLANTG = base.Columns["VAAPOLANTG"];
                this.columnVAARUEKANTG = base.Columns["VAARUEKANTG"];
                this.columnVAAAENDZL = base.Columns["VAAAENDZL"];
                this.columnVAAAENDBEN = base.Columns["VAAAENDBEN"];
                this.columnVAAAENDDAT = base.Columns["VAAAENDDAT"];
                this.columnVAANEUBEN = base.Columns["VAANEUBEN"];
                this.columnVAANEUDAT = base.Columns["VAANEUDAT"];
                this.columnVAAARTST = base.Columns["VAAARTST"];
                this.columnVAAZUREGEL = base.Columns["VAAZUREGEL"];
                this.columnVAAZIELGR = base.Columns["VAAZIELGR"];
                this.columnVAAPRGR = base.Columns["VAAPRGR"];
                this.columnVAAARTGRP = base.Columns["VAAARTGRP"];
                this.columnVAALO = base.Columns["VAALO"];
                this.columnVAABRTCA = base.Columns["VAABRTCA"];
                this.columnVAALAECA = base.Columns["VAALAECA"];
                this.columnVAAHRAPCA = base.Columns["VAAHRAPCA"];
                this.columnVAABRAPCA = base.Columns["VAABRAPCA"];
                this.columnVAAGEWCA = base.Columns["VAAGEWCA"];
                this.columnVAAPREH = base.Columns["VAAPREH"];
                this.columnVAAEXCL = base.Columns["VAAEXCL"];
                this.columnVAATAX = base.Columns["VAATAX"];
                this.columnVAASONDER = base.Columns["VAASONDER"];
                this.columnVAAFILLER = base.Columns["VAAFILLER"];
            }
        }
    }
}

#pragma warning restore 1591
