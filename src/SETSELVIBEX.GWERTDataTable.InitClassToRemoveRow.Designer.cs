namespace SELVIBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETSELVIBEX : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class GWERTDataTable : global::System.Data.TypedTableBase<GWERTRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnGWMANDANT = new global::System.Data.DataColumn("GWMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWMANDANT);
                this.columnGWPART = new global::System.Data.DataColumn("GWPART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWPART);
                this.columnGWLO = new global::System.Data.DataColumn("GWLO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWLO);
                this.columnGWBART = new global::System.Data.DataColumn("GWBART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWBART);
                this.columnGWBVAR = new global::System.Data.DataColumn("GWBVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWBVAR);
                this.columnGWBFARBE = new global::System.Data.DataColumn("GWBFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWBFARBE);
                this.columnGWVART = new global::System.Data.DataColumn("GWVART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWVART);
                this.columnGWVVAR = new global::System.Data.DataColumn("GWVVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWVVAR);
                this.columnGWVFARBE = new global::System.Data.DataColumn("GWVFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWVFARBE);
                this.columnGWEART = new global::System.Data.DataColumn("GWEART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWEART);
                this.columnGWEVAR = new global::System.Data.DataColumn("GWEVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWEVAR);
                this.columnGWEFARBE = new global::System.Data.DataColumn("GWEFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWEFARBE);
                this.columnGWPRVH = new global::System.Data.DataColumn("GWPRVH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWPRVH);
                this.columnGWPRAK = new global::System.Data.DataColumn("GWPRAK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWPRAK);
                this.columnGWPRKU = new global::System.Data.DataColumn("GWPRKU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWPRKU);
                this.columnGWZENSUR1 = new global::System.Data.DataColumn("GWZENSUR1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWZENSUR1);
                this.columnGWMRKM1 = new global::System.Data.DataColumn("GWMRKM1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWMRKM1);
                this.columnGWZUAB1 = new global::System.Data.DataColumn("GWZUAB1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWZUAB1);
                this.columnGWZUABART1 = new global::System.Data.DataColumn("GWZUABART1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWZUABART1);
                this.columnGWBZGRS1 = new global::System.Data.DataColumn("GWBZGRS1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWBZGRS1);
                this.columnGWAPKZVH1 = new global::System.Data.DataColumn("GWAPKZVH1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWAPKZVH1);
                this.columnGWWERTVH1 = new global::System.Data.DataColumn("GWWERTVH1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWWERTVH1);
                this.columnGWAPKZAK1 = new global::System.Data.DataColumn("GWAPKZAK1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWAPKZAK1);
                this.columnGWWERTAK1 = new global::System.Data.DataColumn("GWWERTAK1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWWERTAK1);
                this.columnGWAPKZKU1 = new global::System.Data.DataColumn("GWAPKZKU1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWAPKZKU1);
                this.columnGWWERTKU1 = new global::System.Data.DataColumn("GWWERTKU1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWWERTKU1);
                this.columnGWZENSUR2 = new global::System.Data.DataColumn("GWZENSUR2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWZENSUR2);
                this.columnGWMRKM2 = new global::System.Data.DataColumn("GWMRKM2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWMRKM2);
                this.columnGWZUAB2 = new global::System.Data.DataColumn("GWZUAB2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWZUAB2);
                this.columnGWZUABART2 = new global::System.Data.DataColumn("GWZUABART2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWZUABART2);
                this.columnGWBZGRS2 = new global::System.Data.DataColumn("GWBZGRS2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWBZGRS2);
                this.columnGWAPKZVH2 = new global::System.Data.DataColumn("GWAPKZVH2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWAPKZVH2);
                this.columnGWWERTVH2 = new global::System.Data.DataColumn("GWWERTVH2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWWERTVH2);
                this.columnGWAPKZAK2 = new global::System.Data.DataColumn("GWAPKZAK2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWAPKZAK2);
                this.columnGWWERTAK2 = new global::System.Data.DataColumn("GWWERTAK2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWWERTAK2);
                this.columnGWAPKZKU2 = new global::System.Data.DataColumn("GWAPKZKU2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWAPKZKU2);
                this.columnGWWERTKU2 = new global::System.Data.DataColumn("GWWERTKU2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWWERTKU2);
                this.columnGWZENSUR3 = new global::System.Data.DataColumn("GWZENSUR3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWZENSUR3);
                this.columnGWMRKM3 = new global::System.Data.DataColumn("GWMRKM3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWMRKM3);
                this.columnGWZUAB3 = new global::System.Data.DataColumn("GWZUAB3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWZUAB3);
                this.columnGWZUABART3 = new global::System.Data.DataColumn("GWZUABART3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWZUABART3);
                this.columnGWBZGRS3 = new global::System.Data.DataColumn("GWBZGRS3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWBZGRS3);
                this.columnGWAPKZVH3 = new global::System.Data.DataColumn("GWAPKZVH3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWAPKZVH3);
                this.columnGWWERTVH3 = new global::System.Data.DataColumn("GWWERTVH3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWWERTVH3);
                this.columnGWAPKZAK3 = new global::System.Data.DataColumn("GWAPKZAK3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWAPKZAK3);
                this.columnGWWERTAK3 = new global::System.Data.DataColumn("GWWERTAK3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWWERTAK3);
                this.columnGWAPKZKU3 = new global::System.Data.DataColumn("GWAPKZKU3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWAPKZKU3);
                this.columnGWWERTKU3 = new global::System.Data.DataColumn("GWWERTKU3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWWERTKU3);
                this.columnGWZENSUR4 = new global::System.Data.DataColumn("GWZENSUR4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWZENSUR4);
                this.columnGWMRKM4 = new global::System.Data.DataColumn("GWMRKM4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWMRKM4);
                this.columnGWZUAB4 = new global::System.Data.DataColumn("GWZUAB4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWZUAB4);
                this.columnGWZUABART4 = new global::System.Data.DataColumn("GWZUABART4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWZUABART4);
                this.columnGWBZGRS4 = new global::System.Data.DataColumn("GWBZGRS4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWBZGRS4);
                this.columnGWAPKZVH4 = new global::System.Data.DataColumn("GWAPKZVH4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWAPKZVH4);
                this.columnGWWERTVH4 = new global::System.Data.DataColumn("GWWERTVH4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWWERTVH4);
                this.columnGWAPKZAK4 = new global::System.Data.DataColumn("GWAPKZAK4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWAPKZAK4);
                this.columnGWWERTAK4 = new global::System.Data.DataColumn("GWWERTAK4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWWERTAK4);
                this.columnGWAPKZKU4 = new global::System.Data.DataColumn("GWAPKZKU4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWAPKZKU4);
                this.columnGWWERTKU4 = new global::System.Data.DataColumn("GWWERTKU4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWWERTKU4);
                this.columnGWZENSUR5 = new global::System.Data.DataColumn("GWZENSUR5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWZENSUR5);
                this.columnGWMRKM5 = new global::System.Data.DataColumn("GWMRKM5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWMRKM5);
                this.columnGWZUAB5 = new global::System.Data.DataColumn("GWZUAB5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWZUAB5);
                this.columnGWZUABART5 = new global::System.Data.DataColumn("GWZUABART5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWZUABART5);
                this.columnGWBZGRS5 = new global::System.Data.DataColumn("GWBZGRS5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWBZGRS5);
                this.columnGWAPKZVH5 = new global::System.Data.DataColumn("GWAPKZVH5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWAPKZVH5);
                this.columnGWWERTVH5 = new global::System.Data.DataColumn("GWWERTVH5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWWERTVH5);
                this.columnGWAPKZAK5 = new global::System.Data.DataColumn("GWAPKZAK5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWAPKZAK5);
                this.columnGWWERTAK5 = new global::System.Data.DataColumn("GWWERTAK5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWWERTAK5);
                this.columnGWAPKZKU5 = new global::System.Data.DataColumn("GWAPKZKU5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWAPKZKU5);
                this.columnGWWERTKU5 = new global::System.Data.DataColumn("GWWERTKU5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWWERTKU5);
                this.columnGWZENSUR6 = new global::System.Data.DataColumn("GWZENSUR6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWZENSUR6);
                this.columnGWMRKM6 = new global::System.Data.DataColumn("GWMRKM6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWMRKM6);
                this.columnGWZUAB6 = new global::System.Data.DataColumn("GWZUAB6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWZUAB6);
                this.columnGWZUABART6 = new global::System.Data.DataColumn("GWZUABART6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWZUABART6);
                this.columnGWBZGRS6 = new global::System.Data.DataColumn("GWBZGRS6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWBZGRS6);
                this.columnGWAPKZVH6 = new global::System.Data.DataColumn("GWAPKZVH6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWAPKZVH6);
                this.columnGWWERTVH6 = new global::System.Data.DataColumn("GWWERTVH6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWWERTVH6);
                this.columnGWAPKZAK6 = new global::System.Data.DataColumn("GWAPKZAK6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWAPKZAK6);
                this.columnGWWERTAK6 = new global::System.Data.DataColumn("GWWERTAK6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWWERTAK6);
                this.columnGWAPKZKU6 = new global::System.Data.DataColumn("GWAPKZKU6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWAPKZKU6);
                this.columnGWWERTKU6 = new global::System.Data.DataColumn("GWWERTKU6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWWERTKU6);
                this.columnGWAENDZL = new global::System.Data.DataColumn("GWAENDZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWAENDZL);
                this.columnGWAENDBEN = new global::System.Data.DataColumn("GWAENDBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWAENDBEN);
                this.columnGWAENDDAT = new global::System.Data.DataColumn("GWAENDDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWAENDDAT);
                this.columnGWNEUBEN = new global::System.Data.DataColumn("GWNEUBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWNEUBEN);
                this.columnGWNEUDAT = new global::System.Data.DataColumn("GWNEUDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWNEUDAT);
                this.columnGWFILLER = new global::System.Data.DataColumn("GWFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWFILLER);
                this.columnGWMANDANT.AllowDBNull = false;
                this.columnGWMANDANT.MaxLength = 2;
                this.columnGWPART.AllowDBNull = false;
                this.columnGWPART.MaxLength = 5;
                this.columnGWLO.AllowDBNull = false;
                this.columnGWLO.MaxLength = 2;
                this.columnGWBART.MaxLength = 20;
                this.columnGWBVAR.MaxLength = 3;
                this.columnGWBFARBE.MaxLength = 10;
                this.columnGWVART.MaxLength = 20;
                this.columnGWVVAR.MaxLength = 3;
                this.columnGWVFARBE.MaxLength = 10;
                this.columnGWEART.AllowDBNull = false;
                this.columnGWEART.MaxLength = 20;
                this.columnGWEVAR.AllowDBNull = false;
                this.columnGWEVAR.MaxLength = 3;
                this.columnGWEFARBE.AllowDBNull = false;
                this.columnGWEFARBE.MaxLength = 10;
                this.columnGWPRVH.AllowDBNull = false;
                this.columnGWPRAK.AllowDBNull = false;
                this.columnGWPRKU.AllowDBNull = false;
                this.columnGWZENSUR1.AllowDBNull = false;
                this.columnGWZENSUR1.MaxLength = 1;
                this.columnGWMRKM1.AllowDBNull = false;
                this.columnGWMRKM1.MaxLength = 8;
                this.columnGWZUAB1.AllowDBNull = false;
                this.columnGWZUAB1.MaxLength = 1;
                this.columnGWZUABART1.AllowDBNull = false;
                this.columnGWZUABART1.MaxLength = 3;
                this.columnGWBZGRS1.AllowDBNull = false;
                this.columnGWBZGRS1.MaxLength = 1;
                this.columnGWAPKZVH1.AllowDBNull = false;
                this.columnGWAPKZVH1.MaxLength = 1;
                this.columnGWWERTVH1.AllowDBNull = false;
                this.columnGWAPKZAK1.AllowDBNull = false;
                this.columnGWAPKZAK1.MaxLength = 1;
                this.columnGWWERTAK1.AllowDBNull = false;
                this.columnGWAPKZKU1.AllowDBNull = false;
                this.columnGWAPKZKU1.MaxLength = 1;
                this.columnGWWERTKU1.AllowDBNull = false;
                this.columnGWZENSUR2.AllowDBNull = false;
                this.columnGWZENSUR2.MaxLength = 1;
                this.columnGWMRKM2.AllowDBNull = false;
                this.columnGWMRKM2.MaxLength = 8;
                this.columnGWZUAB2.AllowDBNull = false;
                this.columnGWZUAB2.MaxLength = 1;
                this.columnGWZUABART2.AllowDBNull = false;
                this.columnGWZUABART2.MaxLength = 3;
                this.columnGWBZGRS2.AllowDBNull = false;
                this.columnGWBZGRS2.MaxLength = 1;
                this.columnGWAPKZVH2.AllowDBNull = false;
                this.columnGWAPKZVH2.MaxLength = 1;
                this.columnGWWERTVH2.AllowDBNull = false;
                this.columnGWAPKZAK2.AllowDBNull = false;
                this.columnGWAPKZAK2.MaxLength = 1;
                this.columnGWWERTAK2.AllowDBNull = false;
                this.columnGWAPKZKU2.AllowDBNull = false;
                this.columnGWAPKZKU2.MaxLength = 1;
                this.columnGWWERTKU2.AllowDBNull = false;
                this.columnGWZENSUR3.AllowDBNull = false;
                this.columnGWZENSUR3.MaxLength = 1;
                this.columnGWMRKM3.AllowDBNull = false;
                this.columnGWMRKM3.MaxLength = 8;
                this.columnGWZUAB3.AllowDBNull = false;
                this.columnGWZUAB3.MaxLength = 1;
                this.columnGWZUABART3.AllowDBNull = false;
                this.columnGWZUABART3.MaxLength = 3;
                this.columnGWBZGRS3.AllowDBNull = false;
                this.columnGWBZGRS3.MaxLength = 1;
                this.columnGWAPKZVH3.AllowDBNull = false;
                this.columnGWAPKZVH3.MaxLength = 1;
                this.columnGWWERTVH3.AllowDBNull = false;
                this.columnGWAPKZAK3.AllowDBNull = false;
                this.columnGWAPKZAK3.MaxLength = 1;
                this.columnGWWERTAK3.AllowDBNull = false;
                this.columnGWAPKZKU3.AllowDBNull = false;
                this.columnGWAPKZKU3.MaxLength = 1;
                this.columnGWWERTKU3.AllowDBNull = false;
                this.columnGWZENSUR4.AllowDBNull = false;
                this.columnGWZENSUR4.MaxLength = 1;
                this.columnGWMRKM4.AllowDBNull = false;
                this.columnGWMRKM4.MaxLength = 8;
                this.columnGWZUAB4.AllowDBNull = false;
                this.columnGWZUAB4.MaxLength = 1;
                this.columnGWZUABART4.AllowDBNull = false;
                this.columnGWZUABART4.MaxLength = 3;
                this.columnGWBZGRS4.AllowDBNull = false;
                this.columnGWBZGRS4.MaxLength = 1;
                this.columnGWAPKZVH4.AllowDBNull = false;
                this.columnGWAPKZVH4.MaxLength = 1;
                this.columnGWWERTVH4.AllowDBNull = false;
                this.columnGWAPKZAK4.AllowDBNull = false;
                this.columnGWAPKZAK4.MaxLength = 1;
                this.columnGWWERTAK4.AllowDBNull = false;
                this.columnGWAPKZKU4.AllowDBNull = false;
                this.columnGWAPKZKU4.MaxLength = 1;
                this.columnGWWERTKU4.AllowDBNull = false;
                this.columnGWZENSUR5.AllowDBNull = false;
                this.columnGWZENSUR5.MaxLength = 1;
                this.columnGWMRKM5.AllowDBNull = false;
                this.columnGWMRKM5.MaxLength = 8;
                this.columnGWZUAB5.AllowDBNull = false;
                this.columnGWZUAB5.MaxLength = 1;
                this.columnGWZUABART5.AllowDBNull = false;
                this.columnGWZUABART5.MaxLength = 3;
                this.columnGWBZGRS5.AllowDBNull = false;
                this.columnGWBZGRS5.MaxLength = 1;
                this.columnGWAPKZVH5.AllowDBNull = false;
                this.columnGWAPKZVH5.MaxLength = 1;
                this.columnGWWERTVH5.AllowDBNull = false;
                this.columnGWAPKZAK5.AllowDBNull = false;
                this.columnGWAPKZAK5.MaxLength = 1;
                this.columnGWWERTAK5.AllowDBNull = false;
                this.columnGWAPKZKU5.AllowDBNull = false;
                this.columnGWAPKZKU5.MaxLength = 1;
                this.columnGWWERTKU5.AllowDBNull = false;
                this.columnGWZENSUR6.AllowDBNull = false;
                this.columnGWZENSUR6.MaxLength = 1;
                this.columnGWMRKM6.AllowDBNull = false;
                this.columnGWMRKM6.MaxLength = 8;
                this.columnGWZUAB6.AllowDBNull = false;
                this.columnGWZUAB6.MaxLength = 1;
                this.columnGWZUABART6.AllowDBNull = false;
                this.columnGWZUABART6.MaxLength = 3;
                this.columnGWBZGRS6.AllowDBNull = false;
                this.columnGWBZGRS6.MaxLength = 1;
                this.columnGWAPKZVH6.AllowDBNull = false;
                this.columnGWAPKZVH6.MaxLength = 1;
                this.columnGWWERTVH6.AllowDBNull = false;
                this.columnGWAPKZAK6.AllowDBNull = false;
                this.columnGWAPKZAK6.MaxLength = 1;
                this.columnGWWERTAK6.AllowDBNull = false;
                this.columnGWAPKZKU6.AllowDBNull = false;
                this.columnGWAPKZKU6.MaxLength = 1;
                this.columnGWWERTKU6.AllowDBNull = false;
                this.columnGWAENDZL.AllowDBNull = false;
                this.columnGWAENDBEN.AllowDBNull = false;
                this.columnGWAENDBEN.MaxLength = 8;
                this.columnGWAENDDAT.AllowDBNull = false;
                this.columnGWNEUBEN.AllowDBNull = false;
                this.columnGWNEUBEN.MaxLength = 8;
                this.columnGWNEUDAT.AllowDBNull = false;
                this.columnGWFILLER.AllowDBNull = false;
                this.columnGWFILLER.MaxLength = 40;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public GWERTRow NewGWERTRow() {
                return ((GWERTRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GWERTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(GWERTRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GWERTRowChanged != null)) {
                    this.GWERTRowChanged(this, new GWERTRowChangeEvent(((GWERTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GWERTRowChanging != null)) {
                    this.GWERTRowChanging(this, new GWERTRowChangeEvent(((GWERTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GWERTRowDeleted != null)) {
                    this.GWERTRowDeleted(this, new GWERTRowChangeEvent(((GWERTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GWERTRowDeleting != null)) {
                    this.GWERTRowDeleting(this, new GWERTRowChangeEvent(((GWERTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveGWERTRow(GWERTRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
