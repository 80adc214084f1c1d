namespace SELVIBEX {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("SETSELVIBEX")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class SETSELVIBEX : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ABPOSDataTable : global::System.Data.TypedTableBase<ABPOSRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ABPOSRowChangeEventHandler ABPOSRowChanging {
                add {
                    this.an += value;
                }
                remove {
                    this.an -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ABPOSRowChangeEventHandler ABPOSRowChanged {
                add {
                    this.ao += value;
                }
                remove {
                    this.ao -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ABPOSRowChangeEventHandler ABPOSRowDeleting {
                add {
                    this.ap += value;
                }
                remove {
                    this.ap -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ABPOSRowChangeEventHandler ABPOSRowDeleted {
                add {
                    this.aq += value;
                }
                remove {
                    this.aq -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddABPOSRow(ABPOSRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ABPOSRow AddABPOSRow(string ABPMANDANT, string ABPAUFKRS, string ABPAUFLFD, string ABPAUFPOS, string ABPVFAUFKRS, string ABPVFAUFLFD, string ABPVFAUFPOS, string ABPAUFART, string ABPAUFST, string ABPAUFSTV, string ABPAUFSTB, string ABPAUTO, string ABPPRIO, string ABPTLVF, string ABPDIVARTKZ, string ABPKUNDNR, string ABPWERK, string ABPABT, string ABPWAKZ, string ABPART, string ABPVAR, string ABPFARBE, string ABPDESS, string ABPCOLORIT, string ABPBESCHICH, string ABPGROE, string ABPAUFM, string ABPVERP, decimal ABPANZVP, string ABPFWARTGRA, string ABPFWARTGRP, string ABPZLO, string ABPZLB, string ABPBLO, string ABPSME, decimal ABPSOLLMENGE1, decimal ABPSOLLMENGE2, decimal ABPSOLLMENGE3, decimal ABPSOLLMENGE4, decimal ABPSOLLMENGE5, decimal ABPSOLLMENGE6, decimal ABPSOLLMENGE7, decimal ABPSOLLMENGE8, decimal ABPRESMGE, decimal ABPRESKG, decimal ABPRESSTK, decimal ABPZUGET, decimal ABPZUGKG, decimal ABPZUGSTK, decimal ABPDILFM, decimal ABPDIKG, decimal ABPDISTK, string ABPZTLGKOMP, string ABPSMGKZZU, decimal ABPVLLFM, decimal ABPVLKG, decimal ABPVLSTK, decimal ABPEALFM, decimal ABPEAKG, decimal ABPEASTK, decimal ABPEBLFM, decimal ABPEBKG, decimal ABPEBSTK, decimal ABPABLFM, decimal ABPABKG, decimal ABPABSTK, decimal ABPVSLFM, decimal ABPVSKG, decimal ABPVSSTK, decimal ABPRTLFM, decimal ABPRTKG, decimal ABPRTSTK, decimal ABPROHWDAT, decimal ABPKDDAT, decimal ABPWVDAT, decimal ABPLIEFDAT, decimal ABPLRUECK, decimal ABPLRDATE, string ABPDLR, decimal ABPVTRUECK, decimal ABPVTDATE, string ABPUNKLAR, decimal ABPVERSDAT, decimal ABPFREIDAT, decimal ABPSTARTDAT, decimal ABPENDDAT, decimal ABPSTARTDATA, decimal ABPENDDATA, decimal ABPLTERMAK, decimal ABPBESTDAT, string ABPANRKR, string ABPALFDNR, string ABPAFOLGEV, string ABPAFOLGEB, string ABPANRKR2, string ABPALFDNR2, decimal ABPAFOLGEV2, decimal ABPAFOLGEB2, string ABPANRKR3, string ABPALFDNR3, decimal ABPAFOLGEV3, decimal ABPAFOLGEB3, string ABPANRKR4, string ABPALFDNR4, decimal ABPAFOLGEV4, decimal ABPAFOLGEB4, string ABPVERSAEND, string ABPVERSZL, string ABPTLFREIG, decimal ABPTLFMG, string ABPFREIGKZ, string ABPLMAFOLGE, string ABPENDAUFM, string ABPZAUFM, string ABPLIEFNR, string ABPGESSTA, string ABPKDSTA, string ABPWSSTA, string ABPAPSTA, string ABPRZSTA, string ABPWPSTA, string ABPWBSTA, string ABPABSTA, string ABPERLKZ, decimal ABPERLDAT, string ABPBEWKZ, string ABPDRKZ1, string ABPDRKZ2, string ABPDRKZ3, string ABPDRKZ4, string ABPDRKZ5, string ABPDRKZ6, string ABPDRKZ7, string ABPDRKZ8, string ABPDRKZ9, string ABPDRKZ10, string ABPDR1USER, string ABPDR1DAT, string ABPDR8USER, string ABPDR8DAT, decimal ABPRETOURZL, decimal ABPRPCOUNTAK, string ABPURAUFKRS, string ABPURAUFLFD, string ABPURAUFPOS, string ABPASAUFKRS, string ABPASAUFLFD, string ABPASAUFPOS, string ABPREAFOLGE, string ABPRWKRS, string ABPRWLFD, string ABPSTKNRKR, string ABPSERIE, string ABPAGBKZ, string ABPWAART, decimal ABPANZSTK, decimal ABPZUGETGES, string ABPSTKKZ, decimal ABPSTKLG, decimal ABPANZSTKR, string ABPABZKZ, string ABPBDEKZ, string ABPSUBSYS, decimal ABPDATBDE, decimal ABPUHRBDE, string ABPDISPOKZ, string ABPSCHLICHTE, string ABPZZUSATZ, string ABPZZUSKZ, string ABPSZUSTAND, string ABPIZUSTAND, string ABPSZUSATZKZ1, string ABPSZUSATZKZ2, string ABPSZUSATZKZ3, string ABPSZUSATZKZ4, string ABPWERKE, string ABPLBMUSTR, string ABPFBMUSTR, string ABPREAUFKRS, string ABPREAUFLFD, string ABPREAUFPOS, string ABPLTVORL, decimal ABPFDZ, string ABPARTEX, decimal ABPLETEILNR, decimal ABPANSNR, decimal ABPUPOS, decimal ABPTP, decimal ABPLBDENR, decimal ABPTMCOUNT, decimal ABPTMCOUNTAK, string ABPKDPARTIE, string ABPBAHNKZ, decimal ABPGAENGE, decimal ABPZWTWAHL, decimal ABPDIVWLFM, decimal ABPDIVWKG, string ABPDISPOST, string ABPKETTAUFT, string ABPKETTGARN, string ABPSPGRD, string ABPSPBENID, decimal ABPSPDAT, decimal ABPLMDAT, decimal ABPLMZT, string ABPWPLKZ, string ABPKKUNDNR, string ABPKLAND, string ABPKVB, string ABPKVG, string ABPKPROGRP, string ABPKARTGRP, string ABPKVKZ, decimal ABPLAEVON, decimal ABPLAEBIS, decimal ABPSTDLAE, decimal ABPMGV, decimal ABPMGB, decimal ABPPAS, decimal ABPPAI, string ABPAZUTEIL, string ABPZUTART, decimal ABPFA, decimal ABPGA, decimal ABPQA, decimal ABPMAFZST, decimal ABPQPKTH, decimal ABPQPKTLH, string ABPSTKNEUTR, string ABPREGEL, string ABPSTAFFNR, string ABPWERKEKZ, string ABPWKSTKRS, string ABPWKST, string ABPWKART, string ABPWMNRKRS, string ABPWMLFDNR, string ABPWMPOS, string ABPWMODNR, string ABPWINTV, string ABPWKENN, string ABPWSTOERGRD, string ABPWAKSTKRS, string ABPWAKST, string ABPWPERSNR, decimal ABPWDATV, decimal ABPWZEITV, decimal ABPWDATB, decimal ABPWZEITB, string ABPWSTA, string ABPFKALK, decimal ABPLIEFDATN, decimal ABPLAEAENDE, decimal ABPLAEAENDA, string ABPDMWAKZ, string ABPDMART, string ABPDMVAR, string ABPDMDESS, string ABPDMCOLORIT, string ABPDMFARBE, string ABPDMBESCHICH, string ABPDKART, string ABPDKVAR, string ABPDKFARBE, decimal ABPDKBRUT, string ABPGENEHMKZ, string ABPSTUEART, string ABPCOMPKZ, string ABPPOSTYP, string ABPORDER, string ABPNPGRUND, string ABPREWEIL, string ABPFSCHL, string ABPKSTKRS, string ABPKST, string ABPMURW, string ABPMUVB, string ABPMUFW, string ABPMUPF, string ABPERSTFB, string ABPERSTDR, string ABPERSTBE, string ABPMUCTOD, string ABPKDFREI, string ABPREZFB, string ABPREZDR, string ABPPRUEF, string ABPNIXWE, string ABPCOLSTA, string ABPFBSTA, string ABPBAHNNR, decimal ABPBAHNBRT, decimal ABPFLBEDECK, string ABPDATABDE, string ABPUHRABDE, string ABPLOEKZ, string ABPTERMDAT, string ABPPRFI, string ABPPRVAR, string ABPPRBE, string ABPPRZU, string ABPPRDESS, string ABPZUSATZ1, string ABPZUSATZ2, string ABPZUSATZ3, string ABPZUSATZ4, string ABPZUSATZ5, decimal ABPFLAG1, decimal ABPFLAG2, decimal ABPFLAG3, decimal ABPFLAG4, decimal ABPFLAG5, decimal ABPORGMG, decimal ABPDIFFMG, string ABPRARTKZ, string ABPSTARTDATN, string ABPAESTAT, string ABPLBAUFKRS, string ABPLBAUFLFD, string ABPLBAUFPOS, string ABPVEAUFTRAG, decimal ABPREGBLOG, decimal ABPREGBDATE, string ABPPROJNR, string ABPSHADE, string ABPSHADEUNCL, string ABPLICHTART, string ABPLINE, string ABPFILLER1, decimal ABPAENDZL, string ABPAENDBEN, decimal ABPAENDDAT, string ABPNEUBEN, decimal ABPNEUDAT) {
                ABPOSRow rowABPOSRow = ((ABPOSRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ABPMANDANT,
                        ABPAUFKRS,
                        ABPAUFLFD,
                        ABPAUFPOS,
                        ABPVFAUFKRS,
                        ABPVFAUFLFD,
                        ABPVFAUFPOS,
                        ABPAUFART,
                        ABPAUFST,
                        ABPAUFSTV,
                        ABPAUFSTB,
                        ABPAUTO,
                        ABPPRIO,
                        ABPTLVF,
                        ABPDIVARTKZ,
                        ABPKUNDNR,
                        ABPWERK,
                        ABPABT,
                        ABPWAKZ,
                        ABPART,
                        ABPVAR,
                        ABPFARBE,
                        ABPDESS,
                        ABPCOLORIT,
                        ABPBESCHICH,
                        ABPGROE,
                        ABPAUFM,
                        ABPVERP,
                        ABPANZVP,
                        ABPFWARTGRA,
                        ABPFWARTGRP,
                        ABPZLO,
                        ABPZLB,
                        ABPBLO,
                        ABPSME,
                        ABPSOLLMENGE1,
                        ABPSOLLMENGE2,
                        ABPSOLLMENGE3,
                        ABPSOLLMENGE4,
                        ABPSOLLMENGE5,
                        ABPSOLLMENGE6,
                        ABPSOLLMENGE7,
                        ABPSOLLMENGE8,
                        ABPRESMGE,
                        ABPRESKG,
                        ABPRESSTK,
                        ABPZUGET,
                        ABPZUGKG,
                        ABPZUGSTK,
                        ABPDILFM,
                        ABPDIKG,
                        ABPDISTK,
                        ABPZTLGKOMP,
                        ABPSMGKZZU,
                        ABPVLLFM,
                        ABPVLKG,
                        ABPVLSTK,
                        ABPEALFM,
                        ABPEAKG,
                        ABPEASTK,
                        ABPEBLFM,
                        ABPEBKG,
                        ABPEBSTK,
                        ABPABLFM,
                        ABPABKG,
                        ABPABSTK,
                        ABPVSLFM,
                        ABPVSKG,
                        ABPVSSTK,
                        ABPRTLFM,
                        ABPRTKG,
                        ABPRTSTK,
                        ABPROHWDAT,
                        ABPKDDAT,
                        ABPWVDAT,
                        ABPLIEFDAT,
                        ABPLRUECK,
                        ABPLRDATE,
                        ABPDLR,
                        ABPVTRUECK,
                        ABPVTDATE,
                        ABPUNKLAR,
                        ABPVERSDAT,
                        ABPFREIDAT,
                        ABPSTARTDAT,
                        ABPENDDAT,
                        ABPSTARTDATA,
                        ABPENDDATA,
                        ABPLTERMAK,
                        ABPBESTDAT,
                        ABPANRKR,
                        ABPALFDNR,
                        ABPAFOLGEV,
                        ABPAFOLGEB,
                        ABPANRKR2,
                        ABPALFDNR2,
                        ABPAFOLGEV2,
                        ABPAFOLGEB2,
                        ABPANRKR3,
                        ABPALFDNR3,
                        ABPAFOLGEV3,
                        ABPAFOLGEB3,
                        ABPANRKR4,
                        ABPALFDNR4,
                        ABPAFOLGEV4,
                        ABPAFOLGEB4,
                        ABPVERSAEND,
                        ABPVERSZL,
                        ABPTLFREIG,
                        ABPTLFMG,
                        ABPFREIGKZ,
                        ABPLMAFOLGE,
                        ABPENDAUFM,
                        ABPZAUFM,
                        ABPLIEFNR,
                        ABPGESSTA,
                        ABPKDSTA,
                        ABPWSSTA,
                        ABPAPSTA,
                        ABPRZSTA,
                        ABPWPSTA,
                        ABPWBSTA,
                        ABPABSTA,
                        ABPERLKZ,
                        ABPERLDAT,
                        ABPBEWKZ,
                        ABPDRKZ1,
                        ABPDRKZ2,
                        ABPDRKZ3,
                        ABPDRKZ4,
                        ABPDRKZ5,
                        ABPDRKZ6,
                        ABPDRKZ7,
                        ABPDRKZ8,
                        ABPDRKZ9,
                        ABPDRKZ10,
                        ABPDR1USER,
                        ABPDR1DAT,
                        ABPDR8USER,
                        ABPDR8DAT,
                        ABPRETOURZL,
                        ABPRPCOUNTAK,
                        ABPURAUFKRS,
                        ABPURAUFLFD,
                        ABPURAUFPOS,
                        ABPASAUFKRS,
                        ABPASAUFLFD,
                        ABPASAUFPOS,
                        ABPREAFOLGE,
                        ABPRWKRS,
                        ABPRWLFD,
                        ABPSTKNRKR,
                        ABPSERIE,
                        ABPAGBKZ,
                        ABPWAART,
                        ABPANZSTK,
                        ABPZUGETGES,
                        ABPSTKKZ,
                        ABPSTKLG,
                        ABPANZSTKR,
                        ABPABZKZ,
                        ABPBDEKZ,
                        ABPSUBSYS,
                        ABPDATBDE,
                        ABPUHRBDE,
                        ABPDISPOKZ,
                        ABPSCHLICHTE,
                        ABPZZUSATZ,
                        ABPZZUSKZ,
                        ABPSZUSTAND,
                        ABPIZUSTAND,
                        ABPSZUSATZKZ1,
                        ABPSZUSATZKZ2,
                        ABPSZUSATZKZ3,
                        ABPSZUSATZKZ4,
                        ABPWERKE,
                        ABPLBMUSTR,
                        ABPFBMUSTR,
                        ABPREAUFKRS,
                        ABPREAUFLFD,
                        ABPREAUFPOS,
                        ABPLTVORL,
                        ABPFDZ,
                        ABPARTEX,
                        ABPLETEILNR,
                        ABPANSNR,
                        ABPUPOS,
                        ABPTP,
                        ABPLBDENR,
                        ABPTMCOUNT,
                        ABPTMCOUNTAK,
                        ABPKDPARTIE,
                        ABPBAHNKZ,
                        ABPGAENGE,
                        ABPZWTWAHL,
                        ABPDIVWLFM,
                        ABPDIVWKG,
                        ABPDISPOST,
                        ABPKETTAUFT,
                        ABPKETTGARN,
                        ABPSPGRD,
                        ABPSPBENID,
                        ABPSPDAT,
                        ABPLMDAT,
                        ABPLMZT,
                        ABPWPLKZ,
                        ABPKKUNDNR,
                        ABPKLAND,
                        ABPKVB,
                        ABPKVG,
                        ABPKPROGRP,
                        ABPKARTGRP,
                        ABPKVKZ,
                        ABPLAEVON,
                        ABPLAEBIS,
                        ABPSTDLAE,
                        ABPMGV,
                        ABPMGB,
                        ABPPAS,
                        ABPPAI,
                        ABPAZUTEIL,
                        ABPZUTART,
                        ABPFA,
                        ABPGA,
                        ABPQA,
                        ABPMAFZST,
                        ABPQPKTH,
                        ABPQPKTLH,
                        ABPSTKNEUTR,
                        ABPREGEL,
                        ABPSTAFFNR,
                        ABPWERKEKZ,
                        ABPWKSTKRS,
                        ABPWKST,
                        ABPWKART,
                        ABPWMNRKRS,
                        ABPWMLFDNR,
                        ABPWMPOS,
                        ABPWMODNR,
                        ABPWINTV,
                        ABPWKENN,
                        ABPWSTOERGRD,
                        ABPWAKSTKRS,
                        ABPWAKST,
                        ABPWPERSNR,
                        ABPWDATV,
                        ABPWZEITV,
                        ABPWDATB,
                        ABPWZEITB,
                        ABPWSTA,
                        ABPFKALK,
                        ABPLIEFDATN,
                        ABPLAEAENDE,
                        ABPLAEAENDA,
                        ABPDMWAKZ,
                        ABPDMART,
                        ABPDMVAR,
                        ABPDMDESS,
                        ABPDMCOLORIT,
                        ABPDMFARBE,
                        ABPDMBESCHICH,
                        ABPDKART,
                        ABPDKVAR,
                        ABPDKFARBE,
                        ABPDKBRUT,
                        ABPGENEHMKZ,
                        ABPSTUEART,
                        ABPCOMPKZ,
                        ABPPOSTYP,
                        ABPORDER,
                        ABPNPGRUND,
                        ABPREWEIL,
                        ABPFSCHL,
                        ABPKSTKRS,
                        ABPKST,
                        ABPMURW,
                        ABPMUVB,
                        ABPMUFW,
                        ABPMUPF,
                        ABPERSTFB,
                        ABPERSTDR,
                        ABPERSTBE,
                        ABPMUCTOD,
                        ABPKDFREI,
                        ABPREZFB,
                        ABPREZDR,
                        ABPPRUEF,
                        ABPNIXWE,
                        ABPCOLSTA,
                        ABPFBSTA,
                        ABPBAHNNR,
                        ABPBAHNBRT,
                        ABPFLBEDECK,
                        ABPDATABDE,
                        ABPUHRABDE,
                        ABPLOEKZ,
                        ABPTERMDAT,
                        ABPPRFI,
                        ABPPRVAR,
                        ABPPRBE,
                        ABPPRZU,
                        ABPPRDESS,
                        ABPZUSATZ1,
                        ABPZUSATZ2,
                        ABPZUSATZ3,
                        ABPZUSATZ4,
                        ABPZUSATZ5,
                        ABPFLAG1,
                        ABPFLAG2,
                        ABPFLAG3,
                        ABPFLAG4,
                        ABPFLAG5,
                        ABPORGMG,
                        ABPDIFFMG,
                        ABPRARTKZ,
                        ABPSTARTDATN,
                        ABPAESTAT,
                        ABPLBAUFKRS,
                        ABPLBAUFLFD,
                        ABPLBAUFPOS,
                        ABPVEAUFTRAG,
                        ABPREGBLOG,
                        ABPREGBDATE,
                        ABPPROJNR,
                        ABPSHADE,
                        ABPSHADEUNCL,
                        ABPLICHTART,
                        ABPLINE,
                        ABPFILLER1,
                        ABPAENDZL,
                        ABPAENDBEN,
                        ABPAENDDAT,
                        ABPNEUBEN,
                        ABPNEUDAT};
                rowABPOSRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowABPOSRow);
                return rowABPOSRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ABPOSDataTable cln = ((ABPOSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ABPOSDataTable();
            }
        }
    }
}
        #pragma warning restore 1591
