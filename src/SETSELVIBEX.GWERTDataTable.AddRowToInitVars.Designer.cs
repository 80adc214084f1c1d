namespace SELVIBEX {
    
    
    

		public partial class SETSELVIBEX : global::System.Data.DataSet {
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class GWERTDataTable : global::System.Data.TypedTableBase<GWERTRow> {

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public GWERTRow AddGWERTRow(string GWMANDANT, string GWPART, string GWLO, string GWBART, string GWBVAR, string GWBFARBE, string GWVART, string GWVVAR, string GWVFARBE, string GWEART, string GWEVAR, string GWEFARBE, decimal GWPRVH, decimal GWPRAK, decimal GWPRKU, string GWZENSUR1, string GWMRKM1, string GWZUAB1, string GWZUABART1, string GWBZGRS1, string GWAPKZVH1, decimal GWWERTVH1, string GWAPKZAK1, decimal GWWERTAK1, string GWAPKZKU1, decimal GWWERTKU1, string GWZENSUR2, string GWMRKM2, string GWZUAB2, string GWZUABART2, string GWBZGRS2, string GWAPKZVH2, decimal GWWERTVH2, string GWAPKZAK2, decimal GWWERTAK2, string GWAPKZKU2, decimal GWWERTKU2, string GWZENSUR3, string GWMRKM3, string GWZUAB3, string GWZUABART3, string GWBZGRS3, string GWAPKZVH3, decimal GWWERTVH3, string GWAPKZAK3, decimal GWWERTAK3, string GWAPKZKU3, decimal GWWERTKU3, string GWZENSUR4, string GWMRKM4, string GWZUAB4, string GWZUABART4, string GWBZGRS4, string GWAPKZVH4, decimal GWWERTVH4, string GWAPKZAK4, decimal GWWERTAK4, string GWAPKZKU4, decimal GWWERTKU4, string GWZENSUR5, string GWMRKM5, string GWZUAB5, string GWZUABART5, string GWBZGRS5, string GWAPKZVH5, decimal GWWERTVH5, string GWAPKZAK5, decimal GWWERTAK5, string GWAPKZKU5, decimal GWWERTKU5, string GWZENSUR6, string GWMRKM6, string GWZUAB6, string GWZUABART6, string GWBZGRS6, string GWAPKZVH6, decimal GWWERTVH6, string GWAPKZAK6, decimal GWWERTAK6, string GWAPKZKU6, decimal GWWERTKU6, decimal GWAENDZL, string GWAENDBEN, decimal GWAENDDAT, string GWNEUBEN, decimal GWNEUDAT, string GWFILLER) {
				GWERTRow rowGWERTRow = ((GWERTRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						GWMANDANT,
						GWPART,
						GWLO,
						GWBART,
						GWBVAR,
						GWBFARBE,
						GWVART,
						GWVVAR,
						GWVFARBE,
						GWEART,
						GWEVAR,
						GWEFARBE,
						GWPRVH,
						GWPRAK,
						GWPRKU,
						GWZENSUR1,
						GWMRKM1,
						GWZUAB1,
						GWZUABART1,
						GWBZGRS1,
						GWAPKZVH1,
						GWWERTVH1,
						GWAPKZAK1,
						GWWERTAK1,
						GWAPKZKU1,
						GWWERTKU1,
						GWZENSUR2,
						GWMRKM2,
						GWZUAB2,
						GWZUABART2,
						GWBZGRS2,
						GWAPKZVH2,
						GWWERTVH2,
						GWAPKZAK2,
						GWWERTAK2,
						GWAPKZKU2,
						GWWERTKU2,
						GWZENSUR3,
						GWMRKM3,
						GWZUAB3,
						GWZUABART3,
						GWBZGRS3,
						GWAPKZVH3,
						GWWERTVH3,
						GWAPKZAK3,
						GWWERTAK3,
						GWAPKZKU3,
						GWWERTKU3,
						GWZENSUR4,
						GWMRKM4,
						GWZUAB4,
						GWZUABART4,
						GWBZGRS4,
						GWAPKZVH4,
						GWWERTVH4,
						GWAPKZAK4,
						GWWERTAK4,
						GWAPKZKU4,
						GWWERTKU4,
						GWZENSUR5,
						GWMRKM5,
						GWZUAB5,
						GWZUABART5,
						GWBZGRS5,
						GWAPKZVH5,
						GWWERTVH5,
						GWAPKZAK5,
						GWWERTAK5,
						GWAPKZKU5,
						GWWERTKU5,
						GWZENSUR6,
						GWMRKM6,
						GWZUAB6,
						GWZUABART6,
						GWBZGRS6,
						GWAPKZVH6,
						GWWERTVH6,
						GWAPKZAK6,
						GWWERTAK6,
						GWAPKZKU6,
						GWWERTKU6,
						GWAENDZL,
						GWAENDBEN,
						GWAENDDAT,
						GWNEUBEN,
						GWNEUDAT,
						GWFILLER};
				rowGWERTRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowGWERTRow);
				return rowGWERTRow;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public override global::System.Data.DataTable Clone() {
				GWERTDataTable cln = ((GWERTDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override global::System.Data.DataTable CreateInstance() {
				return new GWERTDataTable();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			internal void InitVars() {
				this.columnGWMANDANT = base.Columns["GWMANDANT"];
				this.columnGWPART = base.Columns["GWPART"];
				this.columnGWLO = base.Columns["GWLO"];
				this.columnGWBART = base.Columns["GWBART"];
				this.columnGWBVAR = base.Columns["GWBVAR"];
				this.columnGWBFARBE = base.Columns["GWBFARBE"];
				this.columnGWVART = base.Columns["GWVART"];
				this.columnGWVVAR = base.Columns["GWVVAR"];
				this.columnGWVFARBE = base.Columns["GWVFARBE"];
				this.columnGWEART = base.Columns["GWEART"];
				this.columnGWEVAR = base.Columns["GWEVAR"];
				this.columnGWEFARBE = base.Columns["GWEFARBE"];
				this.columnGWPRVH = base.Columns["GWPRVH"];
				this.columnGWPRAK = base.Columns["GWPRAK"];
				this.columnGWPRKU = base.Columns["GWPRKU"];
				this.columnGWZENSUR1 = base.Columns["GWZENSUR1"];
				this.columnGWMRKM1 = base.Columns["GWMRKM1"];
				this.columnGWZUAB1 = base.Columns["GWZUAB1"];
				this.columnGWZUABART1 = base.Columns["GWZUABART1"];
				this.columnGWBZGRS1 = base.Columns["GWBZGRS1"];
				this.columnGWAPKZVH1 = base.Columns["GWAPKZVH1"];
				this.columnGWWERTVH1 = base.Columns["GWWERTVH1"];
				this.columnGWAPKZAK1 = base.Columns["GWAPKZAK1"];
				this.columnGWWERTAK1 = base.Columns["GWWERTAK1"];
				this.columnGWAPKZKU1 = base.Columns["GWAPKZKU1"];
				this.columnGWWERTKU1 = base.Columns["GWWERTKU1"];
				this.columnGWZENSUR2 = base.Columns["GWZENSUR2"];
				this.columnGWMRKM2 = base.Columns["GWMRKM2"];
				this.columnGWZUAB2 = base.Columns["GWZUAB2"];
				this.columnGWZUABART2 = base.Columns["GWZUABART2"];
				this.columnGWBZGRS2 = base.Columns["GWBZGRS2"];
				this.columnGWAPKZVH2 = base.Columns["GWAPKZVH2"];
				this.columnGWWERTVH2 = base.Columns["GWWERTVH2"];
				this.columnGWAPKZAK2 = base.Columns["GWAPKZAK2"];
				this.columnGWWERTAK2 = base.Columns["GWWERTAK2"];
				this.columnGWAPKZKU2 = base.Columns["GWAPKZKU2"];
				this.columnGWWERTKU2 = base.Columns["GWWERTKU2"];
				this.columnGWZENSUR3 = base.Columns["GWZENSUR3"];
				this.columnGWMRKM3 = base.Columns["GWMRKM3"];
				this.columnGWZUAB3 = base.Columns["GWZUAB3"];
				this.columnGWZUABART3 = base.Columns["GWZUABART3"];
				this.columnGWBZGRS3 = base.Columns["GWBZGRS3"];
				this.columnGWAPKZVH3 = base.Columns["GWAPKZVH3"];
				this.columnGWWERTVH3 = base.Columns["GWWERTVH3"];
				this.columnGWAPKZAK3 = base.Columns["GWAPKZAK3"];
				this.columnGWWERTAK3 = base.Columns["GWWERTAK3"];
				this.columnGWAPKZKU3 = base.Columns["GWAPKZKU3"];
				this.columnGWWERTKU3 = base.Columns["GWWERTKU3"];
				this.columnGWZENSUR4 = base.Columns["GWZENSUR4"];
				this.columnGWMRKM4 = base.Columns["GWMRKM4"];
				this.columnGWZUAB4 = base.Columns["GWZUAB4"];
				this.columnGWZUABART4 = base.Columns["GWZUABART4"];
				this.columnGWBZGRS4 = base.Columns["GWBZGRS4"];
				this.columnGWAPKZVH4 = base.Columns["GWAPKZVH4"];
				this.columnGWWERTVH4 = base.Columns["GWWERTVH4"];
				this.columnGWAPKZAK4 = base.Columns["GWAPKZAK4"];
				this.columnGWWERTAK4 = base.Columns["GWWERTAK4"];
				this.columnGWAPKZKU4 = base.Columns["GWAPKZKU4"];
				this.columnGWWERTKU4 = base.Columns["GWWERTKU4"];
				this.columnGWZENSUR5 = base.Columns["GWZENSUR5"];
				this.columnGWMRKM5 = base.Columns["GWMRKM5"];
				this.columnGWZUAB5 = base.Columns["GWZUAB5"];
				this.columnGWZUABART5 = base.Columns["GWZUABART5"];
				this.columnGWBZGRS5 = base.Columns["GWBZGRS5"];
				this.columnGWAPKZVH5 = base.Columns["GWAPKZVH5"];
				this.columnGWWERTVH5 = base.Columns["GWWERTVH5"];
				this.columnGWAPKZAK5 = base.Columns["GWAPKZAK5"];
				this.columnGWWERTAK5 = base.Columns["GWWERTAK5"];
				this.columnGWAPKZKU5 = base.Columns["GWAPKZKU5"];
				this.columnGWWERTKU5 = base.Columns["GWWERTKU5"];
				this.columnGWZENSUR6 = base.Columns["GWZENSUR6"];
				this.columnGWMRKM6 = base.Columns["GWMRKM6"];
				this.columnGWZUAB6 = base.Columns["GWZUAB6"];
				this.columnGWZUABART6 = base.Columns["GWZUABART6"];
				this.columnGWBZGRS6 = base.Columns["GWBZGRS6"];
				this.columnGWAPKZVH6 = base.Columns["GWAPKZVH6"];
				this.columnGWWERTVH6 = base.Columns["GWWERTVH6"];
				this.columnGWAPKZAK6 = base.Columns["GWAPKZAK6"];
				this.columnGWWERTAK6 = base.Columns["GWWERTAK6"];
				this.columnGWAPKZKU6 = base.Columns["GWAPKZKU6"];
				this.columnGWWERTKU6 = base.Columns["GWWERTKU6"];
				this.columnGWAENDZL = base.Columns["GWAENDZL"];
				this.columnGWAENDBEN = base.Columns["GWAENDBEN"];
				this.columnGWAENDDAT = base.Columns["GWAENDDAT"];
				this.columnGWNEUBEN = base.Columns["GWNEUBEN"];
				this.columnGWNEUDAT = base.Columns["GWNEUDAT"];
				this.columnGWFILLER = base.Columns["GWFILLER"];
			}
		}
	}
}

#pragma warning restore 1591
