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
		public partial class WTSAERDataTable : global::System.Data.TypedTableBase<WTSAERRow> {
			
			private global::System.Data.DataColumn columnWTBMANDANT;
			
			private global::System.Data.DataColumn columnWTBSRFNR;
			
			private global::System.Data.DataColumn columnWTBPOS;
			
			private global::System.Data.DataColumn columnWTBSTAKZ;
			
			private global::System.Data.DataColumn columnWTBBEZ;
			
			private global::System.Data.DataColumn columnWTBMUSTER;
			
			private global::System.Data.DataColumn columnWTBRAUSGL;
			
			private global::System.Data.DataColumn columnWTBCADKEY1;
			
			private global::System.Data.DataColumn columnWTBCADKEY2;
			
			private global::System.Data.DataColumn columnWTBSRAPP;
			
			private global::System.Data.DataColumn columnWTBANZFARB;
			
			private global::System.Data.DataColumn columnWTBGARN1;
			
			private global::System.Data.DataColumn columnWTBFDZ1;
			
			private global::System.Data.DataColumn columnWTBGARN2;
			
			private global::System.Data.DataColumn columnWTBFDZ2;
			
			private global::System.Data.DataColumn columnWTBGARN3;
			
			private global::System.Data.DataColumn columnWTBFDZ3;
			
			private global::System.Data.DataColumn columnWTBGARN4;
			
			private global::System.Data.DataColumn columnWTBFDZ4;
			
			private global::System.Data.DataColumn columnWTBGARN5;
			
			private global::System.Data.DataColumn columnWTBFDZ5;
			
			private global::System.Data.DataColumn columnWTBGARN6;
			
			private global::System.Data.DataColumn columnWTBFDZ6;
			
			private global::System.Data.DataColumn columnWTBGARN7;
			
			private global::System.Data.DataColumn columnWTBFDZ7;
			
			private global::System.Data.DataColumn columnWTBGARN8;
			
			private global::System.Data.DataColumn columnWTBFDZ8;
			
			private global::System.Data.DataColumn columnWTBGARN9;
			
			private global::System.Data.DataColumn columnWTBFDZ9;
			
			private global::System.Data.DataColumn columnWTBGARN10;
			
			private global::System.Data.DataColumn columnWTBFDZ10;
			
			private global::System.Data.DataColumn columnWTBGARN11;
			
			private global::System.Data.DataColumn columnWTBFDZ11;
			
			private global::System.Data.DataColumn columnWTBGARN12;
			
			private global::System.Data.DataColumn columnWTBFDZ12;
			
			private global::System.Data.DataColumn columnWTBGARN13;
			
			private global::System.Data.DataColumn columnWTBFDZ13;
			
			private global::System.Data.DataColumn columnWTBGARN14;
			
			private global::System.Data.DataColumn columnWTBFDZ14;
			
			private global::System.Data.DataColumn columnWTBGARN15;
			
			private global::System.Data.DataColumn columnWTBFDZ15;
			
			private global::System.Data.DataColumn columnWTBGARN16;
			
			private global::System.Data.DataColumn columnWTBFDZ16;
			
			private global::System.Data.DataColumn columnWTBGARN17;
			
			private global::System.Data.DataColumn columnWTBFDZ17;
			
			private global::System.Data.DataColumn columnWTBGARN18;
			
			private global::System.Data.DataColumn columnWTBFDZ18;
			
			private global::System.Data.DataColumn columnWTBGARN19;
			
			private global::System.Data.DataColumn columnWTBFDZ19;
			
			private global::System.Data.DataColumn columnWTBGARN20;
			
			private global::System.Data.DataColumn columnWTBFDZ20;
			
			private global::System.Data.DataColumn columnWTBGARN21;
			
			private global::System.Data.DataColumn columnWTBFDZ21;
			
			private global::System.Data.DataColumn columnWTBGARN22;
			
			private global::System.Data.DataColumn columnWTBFDZ22;
			
			private global::System.Data.DataColumn columnWTBGARN23;
			
			private global::System.Data.DataColumn columnWTBFDZ23;
			
			private global::System.Data.DataColumn columnWTBGARN24;
			
			private global::System.Data.DataColumn columnWTBFDZ24;
			
			private global::System.Data.DataColumn columnWTBGARN25;
			
			private global::System.Data.DataColumn columnWTBFDZ25;
			
			private global::System.Data.DataColumn columnWTBGARN26;
			
			private global::System.Data.DataColumn columnWTBFDZ26;
			
			private global::System.Data.DataColumn columnWTBGARN27;
			
			private global::System.Data.DataColumn columnWTBFDZ27;
			
			private global::System.Data.DataColumn columnWTBGARN28;
			
			private global::System.Data.DataColumn columnWTBFDZ28;
			
			private global::System.Data.DataColumn columnWTBGARN29;
			
			private global::System.Data.DataColumn columnWTBFDZ29;
			
			private global::System.Data.DataColumn columnWTBGARN30;
			
			private global::System.Data.DataColumn columnWTBFDZ30;
			
			private global::System.Data.DataColumn columnWTBGARN31;
			
			private global::System.Data.DataColumn columnWTBFDZ31;
			
			private global::System.Data.DataColumn columnWTBGARN32;
			
			private global::System.Data.DataColumn columnWTBFDZ32;
			
			private global::System.Data.DataColumn columnWTBGARN33;
			
			private global::System.Data.DataColumn columnWTBFDZ33;
			
			private global::System.Data.DataColumn columnWTBGARN34;
			
			private global::System.Data.DataColumn columnWTBFDZ34;
			
			private global::System.Data.DataColumn columnWTBGARN35;
			
			private global::System.Data.DataColumn columnWTBFDZ35;
			
			private global::System.Data.DataColumn columnWTBGARN36;
			
			private global::System.Data.DataColumn columnWTBFDZ36;
			
			private global::System.Data.DataColumn columnWTBGARN37;
			
			private global::System.Data.DataColumn columnWTBFDZ37;
			
			private global::System.Data.DataColumn columnWTBGARN38;
			
			private global::System.Data.DataColumn columnWTBFDZ38;
			
			private global::System.Data.DataColumn columnWTBGARN39;
			
			private global::System.Data.DataColumn columnWTBFDZ39;
			
			private global::System.Data.DataColumn columnWTBGARN40;
			
			private global::System.Data.DataColumn columnWTBFDZ40;
			
			private global::System.Data.DataColumn columnWTBGARN41;
			
			private global::System.Data.DataColumn columnWTBFDZ41;
			
			private global::System.Data.DataColumn columnWTBGARN42;
			
			private global::System.Data.DataColumn columnWTBFDZ42;
			
			private global::System.Data.DataColumn columnWTBGARN43;
			
			private global::System.Data.DataColumn columnWTBFDZ43;
			
			private global::System.Data.DataColumn columnWTBGARN44;
			
			private global::System.Data.DataColumn columnWTBFDZ44;
			
			private global::System.Data.DataColumn columnWTBGARN45;
			
			private global::System.Data.DataColumn columnWTBFDZ45;
			
			private global::System.Data.DataColumn columnWTBGARN46;
			
			private global::System.Data.DataColumn columnWTBFDZ46;
			
			private global::System.Data.DataColumn columnWTBGARN47;
			
			private global::System.Data.DataColumn columnWTBFDZ47;
			
			private global::System.Data.DataColumn columnWTBGARN48;
			
			private global::System.Data.DataColumn columnWTBFDZ48;
			
			private global::System.Data.DataColumn columnWTBGARN49;
			
			private global::System.Data.DataColumn columnWTBFDZ49;
			
			private global::System.Data.DataColumn columnWTBGARN50;
			
			private global::System.Data.DataColumn columnWTBFDZ50;
			
			private global::System.Data.DataColumn columnWTBGARN51;
			
			private global::System.Data.DataColumn columnWTBFDZ51;
			
			private global::System.Data.DataColumn columnWTBGARN52;
			
			private global::System.Data.DataColumn columnWTBFDZ52;
			
			private global::System.Data.DataColumn columnWTBGARN53;
			
			private global::System.Data.DataColumn columnWTBFDZ53;
			
			private global::System.Data.DataColumn columnWTBGARN54;
			
			private global::System.Data.DataColumn columnWTBFDZ54;
			
			private global::System.Data.DataColumn columnWTBGARN55;
			
			private global::System.Data.DataColumn columnWTBFDZ55;
			
			private global::System.Data.DataColumn columnWTBGARN56;
			
			private global::System.Data.DataColumn columnWTBFDZ56;
			
			private global::System.Data.DataColumn columnWTBGARN57;
			
			private global::System.Data.DataColumn columnWTBFDZ57;
			
			private global::System.Data.DataColumn columnWTBGARN58;
			
			private global::System.Data.DataColumn columnWTBFDZ58;
			
			private global::System.Data.DataColumn columnWTBGARN59;
			
			private global::System.Data.DataColumn columnWTBFDZ59;
			
			private global::System.Data.DataColumn columnWTBGARN60;
			
			private global::System.Data.DataColumn columnWTBFDZ60;
			
			private global::System.Data.DataColumn columnWTBGARN61;
			
			private global::System.Data.DataColumn columnWTBFDZ61;
			
			private global::System.Data.DataColumn columnWTBGARN62;
			
			private global::System.Data.DataColumn columnWTBFDZ62;
			
			private global::System.Data.DataColumn columnWTBGARN63;
			
			private global::System.Data.DataColumn columnWTBFDZ63;
			
			private global::System.Data.DataColumn columnWTBGARN64;
			
			private global::System.Data.DataColumn columnWTBFDZ64;
			
			private global::System.Data.DataColumn columnWTBGARN65;
			
			private global::System.Data.DataColumn columnWTBFDZ65;
			
			private global::System.Data.DataColumn columnWTBGARN66;
			
			private global::System.Data.DataColumn columnWTBFDZ66;
			
			private global::System.Data.DataColumn columnWTBGARN67;
			
			private global::System.Data.DataColumn columnWTBFDZ67;
			
			private global::System.Data.DataColumn columnWTBGARN68;
			
			private global::System.Data.DataColumn columnWTBFDZ68;
			
			private global::System.Data.DataColumn columnWTBGARN69;
			
			private global::System.Data.DataColumn columnWTBFDZ69;
			
			private global::System.Data.DataColumn columnWTBGARN70;
			
			private global::System.Data.DataColumn columnWTBFDZ70;
			
			private global::System.Data.DataColumn columnWTBGARN71;
			
			private global::System.Data.DataColumn columnWTBFDZ71;
			
			private global::System.Data.DataColumn columnWTBGARN72;
			
			private global::System.Data.DataColumn columnWTBFDZ72;
			
			private global::System.Data.DataColumn columnWTBGARN73;
			
			private global::System.Data.DataColumn columnWTBFDZ73;
			
			private global::System.Data.DataColumn columnWTBGARN74;
			
			private global::System.Data.DataColumn columnWTBFDZ74;
			
			private global::System.Data.DataColumn columnWTBGARN75;
			
			private global::System.Data.DataColumn columnWTBFDZ75;
			
			private global::System.Data.DataColumn columnWTBGARN76;
			
			private global::System.Data.DataColumn columnWTBFDZ76;
			
			private global::System.Data.DataColumn columnWTBGARN77;
			
			private global::System.Data.DataColumn columnWTBFDZ77;
			
			private global::System.Data.DataColumn columnWTBGARN78;
			
			private global::System.Data.DataColumn columnWTBFDZ78;
			
			private global::System.Data.DataColumn columnWTBGARN79;
			
			private global::System.Data.DataColumn columnWTBFDZ79;
			
			private global::System.Data.DataColumn columnWTBGARN80;
			
			private global::System.Data.DataColumn columnWTBFDZ80;
			
			private global::System.Data.DataColumn columnWTBFNR1;
			
			private global::System.Data.DataColumn columnWTBANZFAE1;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT11;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT12;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT13;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT14;
			
			private global::System.Data.DataColumn columnWTBFNR2;
			
			private global::System.Data.DataColumn columnWTBANZFAE2;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT21;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT22;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT23;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT24;
			
			private global::System.Data.DataColumn columnWTBFNR3;
			
			private global::System.Data.DataColumn columnWTBANZFAE3;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT31;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT32;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT33;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT34;
			
			private global::System.Data.DataColumn columnWTBFNR4;
			
			private global::System.Data.DataColumn columnWTBANZFAE4;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT41;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT42;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT43;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT44;
			
			private global::System.Data.DataColumn columnWTBFNR5;
			
			private global::System.Data.DataColumn columnWTBANZFAE5;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT51;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT52;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT53;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT54;
			
			private global::System.Data.DataColumn columnWTBFNR6;
			
			private global::System.Data.DataColumn columnWTBANZFAE6;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT61;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT62;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT63;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT64;
			
			private global::System.Data.DataColumn columnWTBFNR7;
			
			private global::System.Data.DataColumn columnWTBANZFAE7;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT71;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT72;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT73;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT74;
			
			private global::System.Data.DataColumn columnWTBFNR8;
			
			private global::System.Data.DataColumn columnWTBANZFAE8;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT81;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT82;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT83;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT84;
			
			private global::System.Data.DataColumn columnWTBFNR9;
			
			private global::System.Data.DataColumn columnWTBANZFAE9;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT91;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT92;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT93;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT94;
			
			private global::System.Data.DataColumn columnWTBFNR10;
			
			private global::System.Data.DataColumn columnWTBANZFAE10;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT101;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT102;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT103;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT104;
			
			private global::System.Data.DataColumn columnWTBFNR11;
			
			private global::System.Data.DataColumn columnWTBANZFAE11;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT111;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT112;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT113;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT114;
			
			private global::System.Data.DataColumn columnWTBFNR12;
			
			private global::System.Data.DataColumn columnWTBANZFAE12;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT121;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT122;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT123;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT124;
			
			private global::System.Data.DataColumn columnWTBFNR13;
			
			private global::System.Data.DataColumn columnWTBANZFAE13;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT131;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT132;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT133;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT134;
			
			private global::System.Data.DataColumn columnWTBFNR14;
			
			private global::System.Data.DataColumn columnWTBANZFAE14;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT141;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT142;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT143;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT144;
			
			private global::System.Data.DataColumn columnWTBFNR15;
			
			private global::System.Data.DataColumn columnWTBANZFAE15;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT151;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT152;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT153;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT154;
			
			private global::System.Data.DataColumn columnWTBFNR16;
			
			private global::System.Data.DataColumn columnWTBANZFAE16;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT161;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT162;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT163;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT164;
			
			private global::System.Data.DataColumn columnWTBFNR17;
			
			private global::System.Data.DataColumn columnWTBANZFAE17;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT171;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT172;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT173;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT174;
			
			private global::System.Data.DataColumn columnWTBFNR18;
			
			private global::System.Data.DataColumn columnWTBANZFAE18;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT181;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT182;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT183;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT184;
			
			private global::System.Data.DataColumn columnWTBFNR19;
			
			private global::System.Data.DataColumn columnWTBANZFAE19;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT191;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT192;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT193;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT194;
			
			private global::System.Data.DataColumn columnWTBFNR20;
			
			private global::System.Data.DataColumn columnWTBANZFAE20;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT201;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT202;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT203;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT204;
			
			private global::System.Data.DataColumn columnWTBFNR21;
			
			private global::System.Data.DataColumn columnWTBANZFAE21;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT211;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT212;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT213;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT214;
			
			private global::System.Data.DataColumn columnWTBFNR22;
			
			private global::System.Data.DataColumn columnWTBANZFAE22;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT221;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT222;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT223;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT224;
			
			private global::System.Data.DataColumn columnWTBFNR23;
			
			private global::System.Data.DataColumn columnWTBANZFAE23;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT231;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT232;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT233;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT234;
			
			private global::System.Data.DataColumn columnWTBFNR24;
			
			private global::System.Data.DataColumn columnWTBANZFAE24;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT241;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT242;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT243;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT244;
			
			private global::System.Data.DataColumn columnWTBFNR25;
			
			private global::System.Data.DataColumn columnWTBANZFAE25;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT251;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT252;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT253;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT254;
			
			private global::System.Data.DataColumn columnWTBFNR26;
			
			private global::System.Data.DataColumn columnWTBANZFAE26;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT261;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT262;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT263;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT264;
			
			private global::System.Data.DataColumn columnWTBFNR27;
			
			private global::System.Data.DataColumn columnWTBANZFAE27;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT271;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT272;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT273;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT274;
			
			private global::System.Data.DataColumn columnWTBFNR28;
			
			private global::System.Data.DataColumn columnWTBANZFAE28;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT281;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT282;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT283;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT284;
			
			private global::System.Data.DataColumn columnWTBFNR29;
			
			private global::System.Data.DataColumn columnWTBANZFAE29;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT291;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT292;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT293;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT294;
			
			private global::System.Data.DataColumn columnWTBFNR30;
			
			private global::System.Data.DataColumn columnWTBANZFAE30;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT301;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT302;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT303;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT304;
			
			private global::System.Data.DataColumn columnWTBFNR31;
			
			private global::System.Data.DataColumn columnWTBANZFAE31;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT311;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT312;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT313;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT314;
			
			private global::System.Data.DataColumn columnWTBFNR32;
			
			private global::System.Data.DataColumn columnWTBANZFAE32;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT321;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT322;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT323;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT324;
			
			private global::System.Data.DataColumn columnWTBFNR33;
			
			private global::System.Data.DataColumn columnWTBANZFAE33;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT331;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT332;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT333;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT334;
			
			private global::System.Data.DataColumn columnWTBFNR34;
			
			private global::System.Data.DataColumn columnWTBANZFAE34;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT341;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT342;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT343;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT344;
			
			private global::System.Data.DataColumn columnWTBFNR35;
			
			private global::System.Data.DataColumn columnWTBANZFAE35;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT351;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT352;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT353;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT354;
			
			private global::System.Data.DataColumn columnWTBFNR36;
			
			private global::System.Data.DataColumn columnWTBANZFAE36;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT361;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT362;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT363;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT364;
			
			private global::System.Data.DataColumn columnWTBFNR37;
			
			private global::System.Data.DataColumn columnWTBANZFAE37;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT371;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT372;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT373;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT374;
			
			private global::System.Data.DataColumn columnWTBFNR38;
			
			private global::System.Data.DataColumn columnWTBANZFAE38;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT381;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT382;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT383;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT384;
			
			private global::System.Data.DataColumn columnWTBFNR39;
			
			private global::System.Data.DataColumn columnWTBANZFAE39;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT391;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT392;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT393;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT394;
			
			private global::System.Data.DataColumn columnWTBFNR40;
			
			private global::System.Data.DataColumn columnWTBANZFAE40;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT401;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT402;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT403;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT404;
			
			private global::System.Data.DataColumn columnWTBFNR41;
			
			private global::System.Data.DataColumn columnWTBANZFAE41;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT411;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT412;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT413;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT414;
			
			private global::System.Data.DataColumn columnWTBFNR42;
			
			private global::System.Data.DataColumn columnWTBANZFAE42;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT421;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT422;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT423;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT424;
			
			private global::System.Data.DataColumn columnWTBFNR43;
			
			private global::System.Data.DataColumn columnWTBANZFAE43;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT431;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT432;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT433;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT434;
			
			private global::System.Data.DataColumn columnWTBFNR44;
			
			private global::System.Data.DataColumn columnWTBANZFAE44;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT441;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT442;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT443;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT444;
			
			private global::System.Data.DataColumn columnWTBFNR45;
			
			private global::System.Data.DataColumn columnWTBANZFAE45;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT451;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT452;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT453;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT454;
			
			private global::System.Data.DataColumn columnWTBFNR46;
			
			private global::System.Data.DataColumn columnWTBANZFAE46;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT461;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT462;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT463;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT464;
			
			private global::System.Data.DataColumn columnWTBFNR47;
			
			private global::System.Data.DataColumn columnWTBANZFAE47;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT471;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT472;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT473;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT474;
			
			private global::System.Data.DataColumn columnWTBFNR48;
			
			private global::System.Data.DataColumn columnWTBANZFAE48;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT481;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT482;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT483;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT484;
			
			private global::System.Data.DataColumn columnWTBFNR49;
			
			private global::System.Data.DataColumn columnWTBANZFAE49;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT491;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT492;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT493;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT494;
			
			private global::System.Data.DataColumn columnWTBFNR50;
			
			private global::System.Data.DataColumn columnWTBANZFAE50;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT501;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT502;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT503;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT504;
			
			private global::System.Data.DataColumn columnWTBFNR51;
			
			private global::System.Data.DataColumn columnWTBANZFAE51;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT511;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT512;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT513;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT514;
			
			private global::System.Data.DataColumn columnWTBFNR52;
			
			private global::System.Data.DataColumn columnWTBANZFAE52;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT521;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT522;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT523;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT524;
			
			private global::System.Data.DataColumn columnWTBFNR53;
			
			private global::System.Data.DataColumn columnWTBANZFAE53;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT531;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT532;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT533;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT534;
			
			private global::System.Data.DataColumn columnWTBFNR54;
			
			private global::System.Data.DataColumn columnWTBANZFAE54;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT541;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT542;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT543;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT544;
			
			private global::System.Data.DataColumn columnWTBFNR55;
			
			private global::System.Data.DataColumn columnWTBANZFAE55;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT551;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT552;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT553;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT554;
			
			private global::System.Data.DataColumn columnWTBFNR56;
			
			private global::System.Data.DataColumn columnWTBANZFAE56;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT561;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT562;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT563;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT564;
			
			private global::System.Data.DataColumn columnWTBFNR57;
			
			private global::System.Data.DataColumn columnWTBANZFAE57;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT571;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT572;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT573;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT574;
			
			private global::System.Data.DataColumn columnWTBFNR58;
			
			private global::System.Data.DataColumn columnWTBANZFAE58;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT581;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT582;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT583;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT584;
			
			private global::System.Data.DataColumn columnWTBFNR59;
			
			private global::System.Data.DataColumn columnWTBANZFAE59;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT591;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT592;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT593;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT594;
			
			private global::System.Data.DataColumn columnWTBFNR60;
			
			private global::System.Data.DataColumn columnWTBANZFAE60;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT601;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT602;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT603;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT604;
			
			private global::System.Data.DataColumn columnWTBFNR61;
			
			private global::System.Data.DataColumn columnWTBANZFAE61;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT611;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT612;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT613;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT614;
			
			private global::System.Data.DataColumn columnWTBFNR62;
			
			private global::System.Data.DataColumn columnWTBANZFAE62;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT621;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT622;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT623;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT624;
			
			private global::System.Data.DataColumn columnWTBFNR63;
			
			private global::System.Data.DataColumn columnWTBANZFAE63;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT631;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT632;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT633;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT634;
			
			private global::System.Data.DataColumn columnWTBFNR64;
			
			private global::System.Data.DataColumn columnWTBANZFAE64;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT641;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT642;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT643;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT644;
			
			private global::System.Data.DataColumn columnWTBFNR65;
			
			private global::System.Data.DataColumn columnWTBANZFAE65;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT651;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT652;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT653;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT654;
			
			private global::System.Data.DataColumn columnWTBFNR66;
			
			private global::System.Data.DataColumn columnWTBANZFAE66;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT661;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT662;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT663;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT664;
			
			private global::System.Data.DataColumn columnWTBFNR67;
			
			private global::System.Data.DataColumn columnWTBANZFAE67;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT671;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT672;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT673;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT674;
			
			private global::System.Data.DataColumn columnWTBFNR68;
			
			private global::System.Data.DataColumn columnWTBANZFAE68;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT681;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT682;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT683;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT684;
			
			private global::System.Data.DataColumn columnWTBFNR69;
			
			private global::System.Data.DataColumn columnWTBANZFAE69;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT691;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT692;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT693;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT694;
			
			private global::System.Data.DataColumn columnWTBFNR70;
			
			private global::System.Data.DataColumn columnWTBANZFAE70;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT701;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT702;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT703;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT704;
			
			private global::System.Data.DataColumn columnWTBFNR71;
			
			private global::System.Data.DataColumn columnWTBANZFAE71;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT711;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT712;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT713;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT714;
			
			private global::System.Data.DataColumn columnWTBFNR72;
			
			private global::System.Data.DataColumn columnWTBANZFAE72;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT721;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT722;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT723;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT724;
			
			private global::System.Data.DataColumn columnWTBFNR73;
			
			private global::System.Data.DataColumn columnWTBANZFAE73;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT731;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT732;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT733;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT734;
			
			private global::System.Data.DataColumn columnWTBFNR74;
			
			private global::System.Data.DataColumn columnWTBANZFAE74;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT741;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT742;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT743;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT744;
			
			private global::System.Data.DataColumn columnWTBFNR75;
			
			private global::System.Data.DataColumn columnWTBANZFAE75;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT751;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT752;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT753;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT754;
			
			private global::System.Data.DataColumn columnWTBFNR76;
			
			private global::System.Data.DataColumn columnWTBANZFAE76;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT761;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT762;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT763;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT764;
			
			private global::System.Data.DataColumn columnWTBFNR77;
			
			private global::System.Data.DataColumn columnWTBANZFAE77;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT771;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT772;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT773;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT774;
			
			private global::System.Data.DataColumn columnWTBFNR78;
			
			private global::System.Data.DataColumn columnWTBANZFAE78;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT781;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT782;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT783;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT784;
			
			private global::System.Data.DataColumn columnWTBFNR79;
			
			private global::System.Data.DataColumn columnWTBANZFAE79;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT791;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT792;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT793;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT794;
			
			private global::System.Data.DataColumn columnWTBFNR80;
			
			private global::System.Data.DataColumn columnWTBANZFAE80;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT801;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT802;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT803;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT804;
			
			private global::System.Data.DataColumn columnWTBFNR81;
			
			private global::System.Data.DataColumn columnWTBANZFAE81;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT811;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT812;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT813;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT814;
			
			private global::System.Data.DataColumn columnWTBFNR82;
			
			private global::System.Data.DataColumn columnWTBANZFAE82;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT821;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT822;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT823;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT824;
			
			private global::System.Data.DataColumn columnWTBFNR83;
			
			private global::System.Data.DataColumn columnWTBANZFAE83;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT831;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT832;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT833;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT834;
			
			private global::System.Data.DataColumn columnWTBFNR84;
			
			private global::System.Data.DataColumn columnWTBANZFAE84;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT841;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT842;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT843;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT844;
			
			private global::System.Data.DataColumn columnWTBFNR85;
			
			private global::System.Data.DataColumn columnWTBANZFAE85;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT851;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT852;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT853;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT854;
			
			private global::System.Data.DataColumn columnWTBFNR86;
			
			private global::System.Data.DataColumn columnWTBANZFAE86;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT861;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT862;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT863;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT864;
			
			private global::System.Data.DataColumn columnWTBFNR87;
			
			private global::System.Data.DataColumn columnWTBANZFAE87;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT871;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT872;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT873;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT874;
			
			private global::System.Data.DataColumn columnWTBFNR88;
			
			private global::System.Data.DataColumn columnWTBANZFAE88;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT881;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT882;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT883;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT884;
			
			private global::System.Data.DataColumn columnWTBFNR89;
			
			private global::System.Data.DataColumn columnWTBANZFAE89;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT891;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT892;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT893;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT894;
			
			private global::System.Data.DataColumn columnWTBFNR90;
			
			private global::System.Data.DataColumn columnWTBANZFAE90;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT901;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT902;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT903;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT904;
			
			private global::System.Data.DataColumn columnWTBFNR91;
			
			private global::System.Data.DataColumn columnWTBANZFAE91;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT911;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT912;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT913;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT914;
			
			private global::System.Data.DataColumn columnWTBFNR92;
			
			private global::System.Data.DataColumn columnWTBANZFAE92;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT921;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT922;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT923;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT924;
			
			private global::System.Data.DataColumn columnWTBFNR93;
			
			private global::System.Data.DataColumn columnWTBANZFAE93;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT931;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT932;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT933;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT934;
			
			private global::System.Data.DataColumn columnWTBFNR94;
			
			private global::System.Data.DataColumn columnWTBANZFAE94;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT941;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT942;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT943;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT944;
			
			private global::System.Data.DataColumn columnWTBFNR95;
			
			private global::System.Data.DataColumn columnWTBANZFAE95;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT951;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT952;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT953;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT954;
			
			private global::System.Data.DataColumn columnWTBFNR96;
			
			private global::System.Data.DataColumn columnWTBANZFAE96;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT961;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT962;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT963;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT964;
			
			private global::System.Data.DataColumn columnWTBFNR97;
			
			private global::System.Data.DataColumn columnWTBANZFAE97;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT971;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT972;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT973;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT974;
			
			private global::System.Data.DataColumn columnWTBFNR98;
			
			private global::System.Data.DataColumn columnWTBANZFAE98;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT981;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT982;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT983;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT984;
			
			private global::System.Data.DataColumn columnWTBFNR99;
			
			private global::System.Data.DataColumn columnWTBANZFAE99;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT991;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT992;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT993;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT994;
			
			private global::System.Data.DataColumn columnWTBFNR100;
			
			private global::System.Data.DataColumn columnWTBANZFAE100;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT1001;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT1002;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT1003;
			
			private global::System.Data.DataColumn columnWTBWDHFAKT1004;
			
			private global::System.Data.DataColumn columnWTBAENDZL;
			
			private global::System.Data.DataColumn columnWTBAENDBEN;
			
			private global::System.Data.DataColumn columnWTBAENDDAT;
			
			private global::System.Data.DataColumn columnWTBNEUBEN;
			
			private global::System.Data.DataColumn columnWTBNEUDAT;
			
			private global::System.Data.DataColumn columnWTBFILLER;
			
			private WTSAERRowChangeEventHandler rowChangingHandler;
			
			private WTSAERRowChangeEventHandler rowChangedHandler;
			
			private WTSAERRowChangeEventHandler rowDeletingHandler;
			
			private WTSAERRowChangeEventHandler rowDeletedHandler;
		}
	}
}
