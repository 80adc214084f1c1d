namespace SELVIBEX.SETSELVIBEXTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class WTSAERTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(
                    string WTBMANDANT, 
                    string WTBSRFNR, 
                    string WTBPOS, 
                    string WTBSTAKZ, 
                    string WTBBEZ, 
                    string WTBMUSTER, 
                    string WTBRAUSGL, 
                    string WTBCADKEY1, 
                    string WTBCADKEY2, 
                    decimal WTBSRAPP, 
                    decimal WTBANZFARB, 
                    string WTBGARN1, 
                    decimal WTBFDZ1, 
                    string WTBGARN2, 
                    decimal WTBFDZ2, 
                    string WTBGARN3, 
                    decimal WTBFDZ3, 
                    string WTBGARN4, 
                    decimal WTBFDZ4, 
                    string WTBGARN5, 
                    decimal WTBFDZ5, 
                    string WTBGARN6, 
                    decimal WTBFDZ6, 
                    string WTBGARN7, 
                    decimal WTBFDZ7, 
                    string WTBGARN8, 
                    decimal WTBFDZ8, 
                    string WTBGARN9, 
                    decimal WTBFDZ9, 
                    string WTBGARN10, 
                    decimal WTBFDZ10, 
                    string WTBGARN11, 
                    decimal WTBFDZ11, 
                    string WTBGARN12, 
                    decimal WTBFDZ12, 
                    string WTBGARN13, 
                    decimal WTBFDZ13, 
                    string WTBGARN14, 
                    decimal WTBFDZ14, 
                    string WTBGARN15, 
                    decimal WTBFDZ15, 
                    string WTBGARN16, 
                    decimal WTBFDZ16, 
                    string WTBGARN17, 
                    decimal WTBFDZ17, 
                    string WTBGARN18, 
                    decimal WTBFDZ18, 
                    string WTBGARN19, 
                    decimal WTBFDZ19, 
                    string WTBGARN20, 
                    decimal WTBFDZ20, 
                    string WTBGARN21, 
                    decimal WTBFDZ21, 
                    string WTBGARN22, 
                    decimal WTBFDZ22, 
                    string WTBGARN23, 
                    decimal WTBFDZ23, 
                    string WTBGARN24, 
                    decimal WTBFDZ24, 
                    string WTBGARN25, 
                    decimal WTBFDZ25, 
                    string WTBGARN26, 
                    decimal WTBFDZ26, 
                    string WTBGARN27, 
                    decimal WTBFDZ27, 
                    string WTBGARN28, 
                    decimal WTBFDZ28, 
                    string WTBGARN29, 
                    decimal WTBFDZ29, 
                    string WTBGARN30, 
                    decimal WTBFDZ30, 
                    string WTBGARN31, 
                    decimal WTBFDZ31, 
                    string WTBGARN32, 
                    decimal WTBFDZ32, 
                    string WTBGARN33, 
                    decimal WTBFDZ33, 
                    string WTBGARN34, 
                    decimal WTBFDZ34, 
                    string WTBGARN35, 
                    decimal WTBFDZ35, 
                    string WTBGARN36, 
                    decimal WTBFDZ36, 
                    string WTBGARN37, 
                    decimal WTBFDZ37, 
                    string WTBGARN38, 
                    decimal WTBFDZ38, 
                    string WTBGARN39, 
                    decimal WTBFDZ39, 
                    string WTBGARN40, 
                    decimal WTBFDZ40, 
                    string WTBGARN41, 
                    decimal WTBFDZ41, 
                    string WTBGARN42, 
                    decimal WTBFDZ42, 
                    string WTBGARN43, 
                    decimal WTBFDZ43, 
                    string WTBGARN44, 
                    decimal WTBFDZ44, 
                    string WTBGARN45, 
                    decimal WTBFDZ45, 
                    string WTBGARN46, 
                    decimal WTBFDZ46, 
                    string WTBGARN47, 
                    decimal WTBFDZ47, 
                    string WTBGARN48, 
                    decimal WTBFDZ48, 
                    string WTBGARN49, 
                    decimal WTBFDZ49, 
                    string WTBGARN50, 
                    decimal WTBFDZ50, 
                    string WTBGARN51, 
                    decimal WTBFDZ51, 
                    string WTBGARN52, 
                    decimal WTBFDZ52, 
                    string WTBGARN53, 
                    decimal WTBFDZ53, 
                    string WTBGARN54, 
                    decimal WTBFDZ54, 
                    string WTBGARN55, 
                    decimal WTBFDZ55, 
                    string WTBGARN56, 
                    decimal WTBFDZ56, 
                    string WTBGARN57, 
                    decimal WTBFDZ57, 
                    string WTBGARN58, 
                    decimal WTBFDZ58, 
                    string WTBGARN59, 
                    decimal WTBFDZ59, 
                    string WTBGARN60, 
                    decimal WTBFDZ60, 
                    string WTBGARN61, 
                    decimal WTBFDZ61, 
                    string WTBGARN62, 
                    decimal WTBFDZ62, 
                    string WTBGARN63, 
                    decimal WTBFDZ63, 
                    string WTBGARN64, 
                    decimal WTBFDZ64, 
                    string WTBGARN65, 
                    decimal WTBFDZ65, 
                    string WTBGARN66, 
                    decimal WTBFDZ66, 
                    string WTBGARN67, 
                    decimal WTBFDZ67, 
                    string WTBGARN68, 
                    decimal WTBFDZ68, 
                    string WTBGARN69, 
                    decimal WTBFDZ69, 
                    string WTBGARN70, 
                    decimal WTBFDZ70, 
                    string WTBGARN71, 
                    decimal WTBFDZ71, 
                    string WTBGARN72, 
                    decimal WTBFDZ72, 
                    string WTBGARN73, 
                    decimal WTBFDZ73, 
                    string WTBGARN74, 
                    decimal WTBFDZ74, 
                    string WTBGARN75, 
                    decimal WTBFDZ75, 
                    string WTBGARN76, 
                    decimal WTBFDZ76, 
                    string WTBGARN77, 
                    decimal WTBFDZ77, 
                    string WTBGARN78, 
                    decimal WTBFDZ78, 
                    string WTBGARN79, 
                    decimal WTBFDZ79, 
                    string WTBGARN80, 
                    decimal WTBFDZ80, 
                    decimal WTBFNR1, 
                    decimal WTBANZFAE1, 
                    decimal WTBWDHFAKT11, 
                    decimal WTBWDHFAKT12, 
                    decimal WTBWDHFAKT13, 
                    decimal WTBWDHFAKT14, 
                    decimal WTBFNR2, 
                    decimal WTBANZFAE2, 
                    decimal WTBWDHFAKT21, 
                    decimal WTBWDHFAKT22, 
                    decimal WTBWDHFAKT23, 
                    decimal WTBWDHFAKT24, 
                    decimal WTBFNR3, 
                    decimal WTBANZFAE3, 
                    decimal WTBWDHFAKT31, 
                    decimal WTBWDHFAKT32, 
                    decimal WTBWDHFAKT33, 
                    decimal WTBWDHFAKT34, 
                    decimal WTBFNR4, 
                    decimal WTBANZFAE4, 
                    decimal WTBWDHFAKT41, 
                    decimal WTBWDHFAKT42, 
                    decimal WTBWDHFAKT43, 
                    decimal WTBWDHFAKT44, 
                    decimal WTBFNR5, 
                    decimal WTBANZFAE5, 
                    decimal WTBWDHFAKT51, 
                    decimal WTBWDHFAKT52, 
                    decimal WTBWDHFAKT53, 
                    decimal WTBWDHFAKT54, 
                    decimal WTBFNR6, 
                    decimal WTBANZFAE6, 
                    decimal WTBWDHFAKT61, 
                    decimal WTBWDHFAKT62, 
                    decimal WTBWDHFAKT63, 
                    decimal WTBWDHFAKT64, 
                    decimal WTBFNR7, 
                    decimal WTBANZFAE7, 
                    decimal WTBWDHFAKT71, 
                    decimal WTBWDHFAKT72, 
                    decimal WTBWDHFAKT73, 
                    decimal WTBWDHFAKT74, 
                    decimal WTBFNR8, 
                    decimal WTBANZFAE8, 
                    decimal WTBWDHFAKT81, 
                    decimal WTBWDHFAKT82, 
                    decimal WTBWDHFAKT83, 
                    decimal WTBWDHFAKT84, 
                    decimal WTBFNR9, 
                    decimal WTBANZFAE9, 
                    decimal WTBWDHFAKT91, 
                    decimal WTBWDHFAKT92, 
                    decimal WTBWDHFAKT93, 
                    decimal WTBWDHFAKT94, 
                    decimal WTBFNR10, 
                    decimal WTBANZFAE10, 
                    decimal WTBWDHFAKT101, 
                    decimal WTBWDHFAKT102, 
                    decimal WTBWDHFAKT103, 
                    decimal WTBWDHFAKT104, 
                    decimal WTBFNR11, 
                    decimal WTBANZFAE11, 
                    decimal WTBWDHFAKT111, 
                    decimal WTBWDHFAKT112, 
                    decimal WTBWDHFAKT113, 
                    decimal WTBWDHFAKT114, 
                    decimal WTBFNR12, 
                    decimal WTBANZFAE12, 
                    decimal WTBWDHFAKT121, 
                    decimal WTBWDHFAKT122, 
                    decimal WTBWDHFAKT123, 
                    decimal WTBWDHFAKT124, 
                    decimal WTBFNR13, 
                    decimal WTBANZFAE13, 
                    decimal WTBWDHFAKT131, 
                    decimal WTBWDHFAKT132, 
                    decimal WTBWDHFAKT133, 
                    decimal WTBWDHFAKT134, 
                    decimal WTBFNR14, 
                    decimal WTBANZFAE14, 
                    decimal WTBWDHFAKT141, 
                    decimal WTBWDHFAKT142, 
                    decimal WTBWDHFAKT143, 
                    decimal WTBWDHFAKT144, 
                    decimal WTBFNR15, 
                    decimal WTBANZFAE15, 
                    decimal WTBWDHFAKT151, 
                    decimal WTBWDHFAKT152, 
                    decimal WTBWDHFAKT153, 
                    decimal WTBWDHFAKT154, 
                    decimal WTBFNR16, 
                    decimal WTBANZFAE16, 
                    decimal WTBWDHFAKT161, 
                    decimal WTBWDHFAKT162, 
                    decimal WTBWDHFAKT163, 
                    decimal WTBWDHFAKT164, 
                    decimal WTBFNR17, 
                    decimal WTBANZFAE17, 
                    decimal WTBWDHFAKT171, 
                    decimal WTBWDHFAKT172, 
                    decimal WTBWDHFAKT173, 
                    decimal WTBWDHFAKT174, 
                    decimal WTBFNR18, 
                    decimal WTBANZFAE18, 
                    decimal WTBWDHFAKT181, 
                    decimal WTBWDHFAKT182, 
                    decimal WTBWDHFAKT183, 
                    decimal WTBWDHFAKT184, 
                    decimal WTBFNR19, 
                    decimal WTBANZFAE19, 
                    decimal WTBWDHFAKT191, 
                    decimal WTBWDHFAKT192, 
                    decimal WTBWDHFAKT193, 
                    decimal WTBWDHFAKT194, 
                    decimal WTBFNR20, 
                    decimal WTBANZFAE20, 
                    decimal WTBWDHFAKT201, 
                    decimal WTBWDHFAKT202, 
                    decimal WTBWDHFAKT203, 
                    decimal WTBWDHFAKT204, 
                    decimal WTBFNR21, 
                    decimal WTBANZFAE21, 
                    decimal WTBWDHFAKT211, 
                    decimal WTBWDHFAKT212, 
                    decimal WTBWDHFAKT213, 
                    decimal WTBWDHFAKT214, 
                    decimal WTBFNR22, 
                    decimal WTBANZFAE22, 
                    decimal WTBWDHFAKT221, 
                    decimal WTBWDHFAKT222, 
                    decimal WTBWDHFAKT223, 
                    decimal WTBWDHFAKT224, 
                    decimal WTBFNR23, 
                    decimal WTBANZFAE23, 
                    decimal WTBWDHFAKT231, 
                    decimal WTBWDHFAKT232, 
                    decimal WTBWDHFAKT233, 
                    decimal WTBWDHFAKT234, 
                    decimal WTBFNR24, 
                    decimal WTBANZFAE24, 
                    decimal WTBWDHFAKT241, 
                    decimal WTBWDHFAKT242, 
                    decimal WTBWDHFAKT243, 
                    decimal WTBWDHFAKT244, 
                    decimal WTBFNR25, 
                    decimal WTBANZFAE25, 
                    decimal WTBWDHFAKT251, 
                    decimal WTBWDHFAKT252, 
                    decimal WTBWDHFAKT253, 
                    decimal WTBWDHFAKT254, 
                    decimal WTBFNR26, 
                    decimal WTBANZFAE26, 
                    decimal WTBWDHFAKT261, 
                    decimal WTBWDHFAKT262, 
                    decimal WTBWDHFAKT263, 
                    decimal WTBWDHFAKT264, 
                    decimal WTBFNR27, 
                    decimal WTBANZFAE27, 
                    decimal WTBWDHFAKT271, 
                    decimal WTBWDHFAKT272, 
                    decimal WTBWDHFAKT273, 
                    decimal WTBWDHFAKT274, 
                    decimal WTBFNR28, 
                    decimal WTBANZFAE28, 
                    decimal WTBWDHFAKT281, 
                    decimal WTBWDHFAKT282, 
                    decimal WTBWDHFAKT283, 
                    decimal WTBWDHFAKT284, 
                    decimal WTBFNR29, 
                    decimal WTBANZFAE29, 
                    decimal WTBWDHFAKT291, 
                    decimal WTBWDHFAKT292, 
                    decimal WTBWDHFAKT293, 
                    decimal WTBWDHFAKT294, 
                    decimal WTBFNR30, 
                    decimal WTBANZFAE30, 
                    decimal WTBWDHFAKT301, 
                    decimal WTBWDHFAKT302, 
                    decimal WTBWDHFAKT303, 
                    decimal WTBWDHFAKT304, 
                    decimal WTBFNR31, 
                    decimal WTBANZFAE31, 
                    decimal WTBWDHFAKT311, 
                    decimal WTBWDHFAKT312, 
                    decimal WTBWDHFAKT313, 
                    decimal WTBWDHFAKT314, 
                    decimal WTBFNR32, 
                    decimal WTBANZFAE32, 
                    decimal WTBWDHFAKT321, 
                    decimal WTBWDHFAKT322, 
                    decimal WTBWDHFAKT323, 
                    decimal WTBWDHFAKT324, 
                    decimal WTBFNR33, 
                    decimal WTBANZFAE33, 
                    decimal WTBWDHFAKT331, 
                    decimal WTBWDHFAKT332, 
                    decimal WTBWDHFAKT333, 
                    decimal WTBWDHFAKT334, 
                    decimal WTBFNR34, 
                    decimal WTBANZFAE34, 
                    decimal WTBWDHFAKT341, 
                    decimal WTBWDHFAKT342, 
                    decimal WTBWDHFAKT343, 
                    decimal WTBWDHFAKT344, 
                    decimal WTBFNR35, 
                    decimal WTBANZFAE35, 
                    decimal WTBWDHFAKT351, 
                    decimal WTBWDHFAKT352, 
                    decimal WTBWDHFAKT353, 
                    decimal WTBWDHFAKT354, 
                    decimal WTBFNR36, 
                    decimal WTBANZFAE36, 
                    decimal WTBWDHFAKT361, 
                    decimal WTBWDHFAKT362, 
                    decimal WTBWDHFAKT363, 
                    decimal WTBWDHFAKT364, 
                    decimal WTBFNR37, 
                    decimal WTBANZFAE37, 
                    decimal WTBWDHFAKT371, 
                    decimal WTBWDHFAKT372, 
                    decimal WTBWDHFAKT373, 
                    decimal WTBWDHFAKT374, 
                    decimal WTBFNR38, 
                    decimal WTBANZFAE38, 
                    decimal WTBWDHFAKT381, 
                    decimal WTBWDHFAKT382, 
                    decimal WTBWDHFAKT383, 
                    decimal WTBWDHFAKT384, 
                    decimal WTBFNR39, 
                    decimal WTBANZFAE39, 
                    decimal WTBWDHFAKT391, 
                    decimal WTBWDHFAKT392, 
                    decimal WTBWDHFAKT393, 
                    decimal WTBWDHFAKT394, 
                    decimal WTBFNR40, 
                    decimal WTBANZFAE40, 
                    decimal WTBWDHFAKT401, 
                    decimal WTBWDHFAKT402, 
                    decimal WTBWDHFAKT403, 
                    decimal WTBWDHFAKT404, 
                    decimal WTBFNR41, 
                    decimal WTBANZFAE41, 
                    decimal WTBWDHFAKT411, 
                    decimal WTBWDHFAKT412, 
                    decimal WTBWDHFAKT413, 
                    decimal WTBWDHFAKT414, 
                    decimal WTBFNR42, 
                    decimal WTBANZFAE42, 
                    decimal WTBWDHFAKT421, 
                    decimal WTBWDHFAKT422, 
                    decimal WTBWDHFAKT423, 
                    decimal WTBWDHFAKT424, 
                    decimal WTBFNR43, 
                    decimal WTBANZFAE43, 
                    decimal WTBWDHFAKT431, 
                    decimal WTBWDHFAKT432, 
                    decimal WTBWDHFAKT433, 
                    decimal WTBWDHFAKT434, 
                    decimal WTBFNR44, 
                    decimal WTBANZFAE44, 
                    decimal WTBWDHFAKT441, 
                    decimal WTBWDHFAKT442, 
                    decimal WTBWDHFAKT443, 
                    decimal WTBWDHFAKT444, 
                    decimal WTBFNR45, 
                    decimal WTBANZFAE45, 
                    decimal WTBWDHFAKT451, 
                    decimal WTBWDHFAKT452, 
                    decimal WTBWDHFAKT453, 
                    decimal WTBWDHFAKT454, 
                    decimal WTBFNR46, 
                    decimal WTBANZFAE46, 
                    decimal WTBWDHFAKT461, 
                    decimal WTBWDHFAKT462, 
                    decimal WTBWDHFAKT463, 
                    decimal WTBWDHFAKT464, 
                    decimal WTBFNR47, 
                    decimal WTBANZFAE47, 
                    decimal WTBWDHFAKT471, 
                    decimal WTBWDHFAKT472, 
                    decimal WTBWDHFAKT473, 
                    decimal WTBWDHFAKT474, 
                    decimal WTBFNR48, 
                    decimal WTBANZFAE48, 
                    decimal WTBWDHFAKT481, 
                    decimal WTBWDHFAKT482, 
                    decimal WTBWDHFAKT483, 
                    decimal WTBWDHFAKT484, 
                    decimal WTBFNR49, 
                    decimal WTBANZFAE49, 
                    decimal WTBWDHFAKT491, 
                    decimal WTBWDHFAKT492, 
                    decimal WTBWDHFAKT493, 
                    decimal WTBWDHFAKT494, 
                    decimal WTBFNR50, 
                    decimal WTBANZFAE50, 
                    decimal WTBWDHFAKT501, 
                    decimal WTBWDHFAKT502, 
                    decimal WTBWDHFAKT503, 
                    decimal WTBWDHFAKT504, 
                    decimal WTBFNR51, 
                    decimal WTBANZFAE51, 
                    decimal WTBWDHFAKT511, 
                    decimal WTBWDHFAKT512, 
                    decimal WTBWDHFAKT513, 
                    decimal WTBWDHFAKT514, 
                    decimal WTBFNR52, 
                    decimal WTBANZFAE52, 
                    decimal WTBWDHFAKT521, 
                    decimal WTBWDHFAKT522, 
                    decimal WTBWDHFAKT523, 
                    decimal WTBWDHFAKT524, 
                    decimal WTBFNR53, 
                    decimal WTBANZFAE53, 
                    decimal WTBWDHFAKT531, 
                    decimal WTBWDHFAKT532, 
                    decimal WTBWDHFAKT533, 
                    decimal WTBWDHFAKT534, 
                    decimal WTBFNR54, 
                    decimal WTBANZFAE54, 
                    decimal WTBWDHFAKT541, 
                    decimal WTBWDHFAKT542, 
                    decimal WTBWDHFAKT543, 
                    decimal WTBWDHFAKT544, 
                    decimal WTBFNR55, 
                    decimal WTBANZFAE55, 
                    decimal WTBWDHFAKT551, 
                    decimal WTBWDHFAKT552, 
                    decimal WTBWDHFAKT553, 
                    decimal WTBWDHFAKT554, 
                    decimal WTBFNR56, 
                    decimal WTBANZFAE56, 
                    decimal WTBWDHFAKT561, 
                    decimal WTBWDHFAKT562, 
                    decimal WTBWDHFAKT563, 
                    decimal WTBWDHFAKT564, 
                    decimal WTBFNR57, 
                    decimal WTBANZFAE57, 
                    decimal WTBWDHFAKT571, 
                    decimal WTBWDHFAKT572, 
                    decimal WTBWDHFAKT573, 
                    decimal WTBWDHFAKT574, 
                    decimal WTBFNR58, 
                    decimal WTBANZFAE58, 
                    decimal WTBWDHFAKT581, 
                    decimal WTBWDHFAKT582, 
                    decimal WTBWDHFAKT583, 
                    decimal WTBWDHFAKT584, 
                    decimal WTBFNR59, 
                    decimal WTBANZFAE59, 
                    decimal WTBWDHFAKT591, 
                    decimal WTBWDHFAKT592, 
                    decimal WTBWDHFAKT593, 
                    decimal WTBWDHFAKT594, 
                    decimal WTBFNR60, 
                    decimal WTBANZFAE60, 
                    decimal WTBWDHFAKT601, 
                    decimal WTBWDHFAKT602, 
                    decimal WTBWDHFAKT603, 
                    decimal WTBWDHFAKT604, 
                    decimal WTBFNR61, 
                    decimal WTBANZFAE61, 
                    decimal WTBWDHFAKT611, 
                    decimal WTBWDHFAKT612, 
                    decimal WTBWDHFAKT613, 
                    decimal WTBWDHFAKT614, 
                    decimal WTBFNR62, 
                    decimal WTBANZFAE62, 
                    decimal WTBWDHFAKT621, 
                    decimal WTBWDHFAKT622, 
                    decimal WTBWDHFAKT623, 
                    decimal WTBWDHFAKT624, 
                    decimal WTBFNR63, 
                    decimal WTBANZFAE63, 
                    decimal WTBWDHFAKT631, 
                    decimal WTBWDHFAKT632, 
                    decimal WTBWDHFAKT633, 
                    decimal WTBWDHFAKT634, 
                    decimal WTBFNR64, 
                    decimal WTBANZFAE64, 
                    decimal WTBWDHFAKT641, 
                    decimal WTBWDHFAKT642, 
                    decimal WTBWDHFAKT643, 
                    decimal WTBWDHFAKT644, 
                    decimal WTBFNR65, 
                    decimal WTBANZFAE65, 
                    decimal WTBWDHFAKT651, 
                    decimal WTBWDHFAKT652, 
                    decimal WTBWDHFAKT653, 
                    decimal WTBWDHFAKT654, 
                    decimal WTBFNR66, 
                    decimal WTBANZFAE66, 
                    decimal WTBWDHFAKT661, 
                    decimal WTBWDHFAKT662, 
                    decimal WTBWDHFAKT663, 
                    decimal WTBWDHFAKT664, 
                    decimal WTBFNR67, 
                    decimal WTBANZFAE67, 
                    decimal WTBWDHFAKT671, 
                    decimal WTBWDHFAKT672, 
                    decimal WTBWDHFAKT673, 
                    decimal WTBWDHFAKT674, 
                    decimal WTBFNR68, 
                    decimal WTBANZFAE68, 
                    decimal WTBWDHFAKT681, 
                    decimal WTBWDHFAKT682, 
                    decimal WTBWDHFAKT683, 
                    decimal WTBWDHFAKT684, 
                    decimal WTBFNR69, 
                    decimal WTBANZFAE69, 
                    decimal WTBWDHFAKT691, 
                    decimal WTBWDHFAKT692, 
                    decimal WTBWDHFAKT693, 
                    decimal WTBWDHFAKT694, 
                    decimal WTBFNR70, 
                    decimal WTBANZFAE70, 
                    decimal WTBWDHFAKT701, 
                    decimal WTBWDHFAKT702, 
                    decimal WTBWDHFAKT703, 
                    decimal WTBWDHFAKT704, 
                    decimal WTBFNR71, 
                    decimal WTBANZFAE71, 
                    decimal WTBWDHFAKT711, 
                    decimal WTBWDHFAKT712, 
                    decimal WTBWDHFAKT713, 
                    decimal WTBWDHFAKT714, 
                    decimal WTBFNR72, 
                    decimal WTBANZFAE72, 
                    decimal WTBWDHFAKT721, 
                    decimal WTBWDHFAKT722, 
                    decimal WTBWDHFAKT723, 
                    decimal WTBWDHFAKT724, 
                    decimal WTBFNR73, 
                    decimal WTBANZFAE73, 
                    decimal WTBWDHFAKT731, 
                    decimal WTBWDHFAKT732, 
                    decimal WTBWDHFAKT733, 
                    decimal WTBWDHFAKT734, 
                    decimal WTBFNR74, 
                    decimal WTBANZFAE74, 
                    decimal WTBWDHFAKT741, 
                    decimal WTBWDHFAKT742, 
                    decimal WTBWDHFAKT743, 
                    decimal WTBWDHFAKT744, 
                    decimal WTBFNR75, 
                    decimal WTBANZFAE75, 
                    decimal WTBWDHFAKT751, 
                    decimal WTBWDHFAKT752, 
                    decimal WTBWDHFAKT753, 
                    decimal WTBWDHFAKT754, 
                    decimal WTBFNR76, 
                    decimal WTBANZFAE76, 
                    decimal WTBWDHFAKT761, 
                    decimal WTBWDHFAKT762, 
                    decimal WTBWDHFAKT763, 
                    decimal WTBWDHFAKT764, 
                    decimal WTBFNR77, 
                    decimal WTBANZFAE77, 
                    decimal WTBWDHFAKT771, 
                    decimal WTBWDHFAKT772, 
                    decimal WTBWDHFAKT773, 
                    decimal WTBWDHFAKT774, 
                    decimal WTBFNR78, 
                    decimal WTBANZFAE78, 
                    decimal WTBWDHFAKT781, 
                    decimal WTBWDHFAKT782, 
                    decimal WTBWDHFAKT783, 
                    decimal WTBWDHFAKT784, 
                    decimal WTBFNR79, 
                    decimal WTBANZFAE79, 
                    decimal WTBWDHFAKT791, 
                    decimal WTBWDHFAKT792, 
                    decimal WTBWDHFAKT793, 
                    decimal WTBWDHFAKT794, 
                    decimal WTBFNR80, 
                    decimal WTBANZFAE80, 
                    decimal WTBWDHFAKT801, 
                    decimal WTBWDHFAKT802, 
                    decimal WTBWDHFAKT803, 
                    decimal WTBWDHFAKT804, 
                    decimal WTBFNR81, 
                    decimal WTBANZFAE81, 
                    decimal WTBWDHFAKT811, 
                    decimal WTBWDHFAKT812, 
                    decimal WTBWDHFAKT813, 
                    decimal WTBWDHFAKT814, 
                    decimal WTBFNR82, 
                    decimal WTBANZFAE82, 
                    decimal WTBWDHFAKT821, 
                    decimal WTBWDHFAKT822, 
                    decimal WTBWDHFAKT823, 
                    decimal WTBWDHFAKT824, 
                    decimal WTBFNR83, 
                    decimal WTBANZFAE83, 
                    decimal WTBWDHFAKT831, 
                    decimal WTBWDHFAKT832, 
                    decimal WTBWDHFAKT833, 
                    decimal WTBWDHFAKT834, 
                    decimal WTBFNR84, 
                    decimal WTBANZFAE84, 
                    decimal WTBWDHFAKT841, 
                    decimal WTBWDHFAKT842, 
                    decimal WTBWDHFAKT843, 
                    decimal WTBWDHFAKT844, 
                    decimal WTBFNR85, 
                    decimal WTBANZFAE85, 
                    decimal WTBWDHFAKT851, 
                    decimal WTBWDHFAKT852, 
                    decimal WTBWDHFAKT853, 
                    decimal WTBWDHFAKT854, 
                    decimal WTBFNR86, 
                    decimal WTBANZFAE86, 
                    decimal WTBWDHFAKT861, 
                    decimal WTBWDHFAKT862, 
                    decimal WTBWDHFAKT863, 
                    decimal WTBWDHFAKT864, 
                    decimal WTBFNR87, 
                    decimal WTBANZFAE87, 
                    decimal WTBWDHFAKT871, 
                    decimal WTBWDHFAKT872, 
                    decimal WTBWDHFAKT873, 
                    decimal WTBWDHFAKT874, 
                    decimal WTBFNR88, 
                    decimal WTBANZFAE88, 
                    decimal WTBWDHFAKT881, 
                    decimal WTBWDHFAKT882, 
                    decimal WTBWDHFAKT883, 
                    decimal WTBWDHFAKT884, 
                    decimal WTBFNR89, 
                    decimal WTBANZFAE89, 
                    decimal WTBWDHFAKT891, 
                    decimal WTBWDHFAKT892, 
                    decimal WTBWDHFAKT893, 
                    decimal WTBWDHFAKT894, 
                    decimal WTBFNR90, 
                    decimal WTBANZFAE90, 
                    decimal WTBWDHFAKT901, 
                    decimal WTBWDHFAKT902, 
                    decimal WTBWDHFAKT903, 
                    decimal WTBWDHFAKT904, 
                    decimal WTBFNR91, 
                    decimal WTBANZFAE91, 
                    decimal WTBWDHFAKT911, 
                    decimal WTBWDHFAKT912, 
                    decimal WTBWDHFAKT913, 
                    decimal WTBWDHFAKT914, 
                    decimal WTBFNR92, 
                    decimal WTBANZFAE92, 
                    decimal WTBWDHFAKT921, 
                    decimal WTBWDHFAKT922, 
                    decimal WTBWDHFAKT923, 
                    decimal WTBWDHFAKT924, 
                    decimal WTBFNR93, 
                    decimal WTBANZFAE93, 
                    decimal WTBWDHFAKT931, 
                    decimal WTBWDHFAKT932, 
                    decimal WTBWDHFAKT933, 
                    decimal WTBWDHFAKT934, 
                    decimal WTBFNR94, 
                    decimal WTBANZFAE94, 
                    decimal WTBWDHFAKT941, 
                    decimal WTBWDHFAKT942, 
                    decimal WTBWDHFAKT943, 
                    decimal WTBWDHFAKT944, 
                    decimal WTBFNR95, 
                    decimal WTBANZFAE95, 
                    decimal WTBWDHFAKT951, 
                    decimal WTBWDHFAKT952, 
                    decimal WTBWDHFAKT953, 
                    decimal WTBWDHFAKT954, 
                    decimal WTBFNR96, 
                    decimal WTBANZFAE96, 
                    decimal WTBWDHFAKT961, 
                    decimal WTBWDHFAKT962, 
                    decimal WTBWDHFAKT963, 
                    decimal WTBWDHFAKT964, 
                    decimal WTBFNR97, 
                    decimal WTBANZFAE97, 
                    decimal WTBWDHFAKT971, 
                    decimal WTBWDHFAKT972, 
                    decimal WTBWDHFAKT973, 
                    decimal WTBWDHFAKT974, 
                    decimal WTBFNR98, 
                    decimal WTBANZFAE98, 
                    decimal WTBWDHFAKT981, 
                    decimal WTBWDHFAKT982, 
                    decimal WTBWDHFAKT983, 
                    decimal WTBWDHFAKT984, 
                    decimal WTBFNR99, 
                    decimal WTBANZFAE99, 
                    decimal WTBWDHFAKT991, 
                    decimal WTBWDHFAKT992, 
                    decimal WTBWDHFAKT993, 
                    decimal WTBWDHFAKT994, 
                    decimal WTBFNR100, 
                    decimal WTBANZFAE100, 
                    decimal WTBWDHFAKT1001, 
                    decimal WTBWDHFAKT1002, 
                    decimal WTBWDHFAKT1003, 
                    decimal WTBWDHFAKT1004, 
                    decimal WTBAENDZL, 
                    string WTBAENDBEN, 
                    decimal WTBAENDDAT, 
                    string WTBNEUBEN, 
                    decimal WTBNEUDAT, 
                    string WTBFILLER) {
            if ((WTBMANDANT == null)) {
                throw new global::System.ArgumentNullException("WTBMANDANT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(WTBMANDANT));
            }
            if ((WTBSRFNR == null)) {
                throw new global::System.ArgumentNullException("WTBSRFNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(WTBSRFNR));
            }
            if ((WTBPOS == null)) {
                throw new global::System.ArgumentNullException("WTBPOS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(WTBPOS));
            }
            if ((WTBSTAKZ == null)) {
                throw new global::System.ArgumentNullException("WTBSTAKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(WTBSTAKZ));
            }
            if ((WTBBEZ == null)) {
                throw new global::System.ArgumentNullException("WTBBEZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(WTBBEZ));
            }
            if ((WTBMUSTER == null)) {
                throw new global::System.ArgumentNullException("WTBMUSTER");
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(WTBMUSTER));
            }
            if ((WTBRAUSGL == null)) {
                throw new global::System.ArgumentNullException("WTBRAUSGL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(WTBRAUSGL));
            }
            if ((WTBCADKEY1 == null)) {
                throw new global::System.ArgumentNullException("WTBCADKEY1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(WTBCADKEY1));
            }
            if ((WTBCADKEY2 == null)) {
                throw new global::System.ArgumentNullException("WTBCADKEY2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(WTBCADKEY2));
            }
            this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(WTBSRAPP));
            this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(WTBANZFARB));
            if ((WTBGARN1 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(WTBGARN1));
            }
            this.Adapter.InsertCommand.Parameters[12].Value = ((decimal)(WTBFDZ1));
            if ((WTBGARN2 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(WTBGARN2));
            }
            this.Adapter.InsertCommand.Parameters[14].Value = ((decimal)(WTBFDZ2));
            if ((WTBGARN3 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(WTBGARN3));
            }
            this.Adapter.InsertCommand.Parameters[16].Value = ((decimal)(WTBFDZ3));
            if ((WTBGARN4 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(WTBGARN4));
            }
            this.Adapter.InsertCommand.Parameters[18].Value = ((decimal)(WTBFDZ4));
            if ((WTBGARN5 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(WTBGARN5));
            }
            this.Adapter.InsertCommand.Parameters[20].Value = ((decimal)(WTBFDZ5));
            if ((WTBGARN6 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN6");
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(WTBGARN6));
            }
            this.Adapter.InsertCommand.Parameters[22].Value = ((decimal)(WTBFDZ6));
            if ((WTBGARN7 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN7");
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(WTBGARN7));
            }
            this.Adapter.InsertCommand.Parameters[24].Value = ((decimal)(WTBFDZ7));
            if ((WTBGARN8 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN8");
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(WTBGARN8));
            }
            this.Adapter.InsertCommand.Parameters[26].Value = ((decimal)(WTBFDZ8));
            if ((WTBGARN9 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN9");
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(WTBGARN9));
            }
            this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(WTBFDZ9));
            if ((WTBGARN10 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN10");
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(WTBGARN10));
            }
            this.Adapter.InsertCommand.Parameters[30].Value = ((decimal)(WTBFDZ10));
            if ((WTBGARN11 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN11");
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(WTBGARN11));
            }
            this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(WTBFDZ11));
            if ((WTBGARN12 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN12");
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(WTBGARN12));
            }
            this.Adapter.InsertCommand.Parameters[34].Value = ((decimal)(WTBFDZ12));
            if ((WTBGARN13 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN13");
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(WTBGARN13));
            }
            this.Adapter.InsertCommand.Parameters[36].Value = ((decimal)(WTBFDZ13));
            if ((WTBGARN14 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN14");
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(WTBGARN14));
            }
            this.Adapter.InsertCommand.Parameters[38].Value = ((decimal)(WTBFDZ14));
            if ((WTBGARN15 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN15");
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(WTBGARN15));
            }
            this.Adapter.InsertCommand.Parameters[40].Value = ((decimal)(WTBFDZ15));
            if ((WTBGARN16 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN16");
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(WTBGARN16));
            }
            this.Adapter.InsertCommand.Parameters[42].Value = ((decimal)(WTBFDZ16));
            if ((WTBGARN17 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN17");
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(WTBGARN17));
            }
            this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(WTBFDZ17));
            if ((WTBGARN18 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN18");
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(WTBGARN18));
            }
            this.Adapter.InsertCommand.Parameters[46].Value = ((decimal)(WTBFDZ18));
            if ((WTBGARN19 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN19");
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(WTBGARN19));
            }
            this.Adapter.InsertCommand.Parameters[48].Value = ((decimal)(WTBFDZ19));
            if ((WTBGARN20 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN20");
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(WTBGARN20));
            }
            this.Adapter.InsertCommand.Parameters[50].Value = ((decimal)(WTBFDZ20));
            if ((WTBGARN21 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN21");
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((string)(WTBGARN21));
            }
            this.Adapter.InsertCommand.Parameters[52].Value = ((decimal)(WTBFDZ21));
            if ((WTBGARN22 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN22");
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(WTBGARN22));
            }
            this.Adapter.InsertCommand.Parameters[54].Value = ((decimal)(WTBFDZ22));
            if ((WTBGARN23 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN23");
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = ((string)(WTBGARN23));
            }
            this.Adapter.InsertCommand.Parameters[56].Value = ((decimal)(WTBFDZ23));
            if ((WTBGARN24 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN24");
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((string)(WTBGARN24));
            }
            this.Adapter.InsertCommand.Parameters[58].Value = ((decimal)(WTBFDZ24));
            if ((WTBGARN25 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN25");
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = ((string)(WTBGARN25));
            }
            this.Adapter.InsertCommand.Parameters[60].Value = ((decimal)(WTBFDZ25));
            if ((WTBGARN26 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN26");
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = ((string)(WTBGARN26));
            }
            this.Adapter.InsertCommand.Parameters[62].Value = ((decimal)(WTBFDZ26));
            if ((WTBGARN27 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN27");
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = ((string)(WTBGARN27));
            }
            this.Adapter.InsertCommand.Parameters[64].Value = ((decimal)(WTBFDZ27));
            if ((WTBGARN28 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN28");
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = ((string)(WTBGARN28));
            }
            this.Adapter.InsertCommand.Parameters[66].Value = ((decimal)(WTBFDZ28));
            if ((WTBGARN29 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN29");
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = ((string)(WTBGARN29));
            }
            this.Adapter.InsertCommand.Parameters[68].Value = ((decimal)(WTBFDZ29));
            if ((WTBGARN30 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN30");
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = ((string)(WTBGARN30));
            }
            this.Adapter.InsertCommand.Parameters[70].Value = ((decimal)(WTBFDZ30));
            if ((WTBGARN31 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN31");
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = ((string)(WTBGARN31));
            }
            this.Adapter.InsertCommand.Parameters[72].Value = ((decimal)(WTBFDZ31));
            if ((WTBGARN32 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN32");
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = ((string)(WTBGARN32));
            }
            this.Adapter.InsertCommand.Parameters[74].Value = ((decimal)(WTBFDZ32));
            if ((WTBGARN33 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN33");
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = ((string)(WTBGARN33));
            }
            this.Adapter.InsertCommand.Parameters[76].Value = ((decimal)(WTBFDZ33));
            if ((WTBGARN34 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN34");
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = ((string)(WTBGARN34));
            }
            this.Adapter.InsertCommand.Parameters[78].Value = ((decimal)(WTBFDZ34));
            if ((WTBGARN35 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN35");
            }
            else {
                this.Adapter.InsertCommand.Parameters[79].Value = ((string)(WTBGARN35));
            }
            this.Adapter.InsertCommand.Parameters[80].Value = ((decimal)(WTBFDZ35));
            if ((WTBGARN36 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN36");
            }
            else {
                this.Adapter.InsertCommand.Parameters[81].Value = ((string)(WTBGARN36));
            }
            this.Adapter.InsertCommand.Parameters[82].Value = ((decimal)(WTBFDZ36));
            if ((WTBGARN37 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN37");
            }
            else {
                this.Adapter.InsertCommand.Parameters[83].Value = ((string)(WTBGARN37));
            }
            this.Adapter.InsertCommand.Parameters[84].Value = ((decimal)(WTBFDZ37));
            if ((WTBGARN38 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN38");
            }
            else {
                this.Adapter.InsertCommand.Parameters[85].Value = ((string)(WTBGARN38));
            }
            this.Adapter.InsertCommand.Parameters[86].Value = ((decimal)(WTBFDZ38));
            if ((WTBGARN39 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN39");
            }
            else {
                this.Adapter.InsertCommand.Parameters[87].Value = ((string)(WTBGARN39));
            }
            this.Adapter.InsertCommand.Parameters[88].Value = ((decimal)(WTBFDZ39));
            if ((WTBGARN40 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN40");
            }
            else {
                this.Adapter.InsertCommand.Parameters[89].Value = ((string)(WTBGARN40));
            }
            this.Adapter.InsertCommand.Parameters[90].Value = ((decimal)(WTBFDZ40));
            if ((WTBGARN41 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN41");
            }
            else {
                this.Adapter.InsertCommand.Parameters[91].Value = ((string)(WTBGARN41));
            }
            this.Adapter.InsertCommand.Parameters[92].Value = ((decimal)(WTBFDZ41));
            if ((WTBGARN42 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN42");
            }
            else {
                this.Adapter.InsertCommand.Parameters[93].Value = ((string)(WTBGARN42));
            }
            this.Adapter.InsertCommand.Parameters[94].Value = ((decimal)(WTBFDZ42));
            if ((WTBGARN43 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN43");
            }
            else {
                this.Adapter.InsertCommand.Parameters[95].Value = ((string)(WTBGARN43));
            }
            this.Adapter.InsertCommand.Parameters[96].Value = ((decimal)(WTBFDZ43));
            if ((WTBGARN44 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN44");
            }
            else {
                this.Adapter.InsertCommand.Parameters[97].Value = ((string)(WTBGARN44));
            }
            this.Adapter.InsertCommand.Parameters[98].Value = ((decimal)(WTBFDZ44));
            if ((WTBGARN45 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN45");
            }
            else {
                this.Adapter.InsertCommand.Parameters[99].Value = ((string)(WTBGARN45));
            }
            this.Adapter.InsertCommand.Parameters[100].Value = ((decimal)(WTBFDZ45));
            if ((WTBGARN46 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN46");
            }
            else {
                this.Adapter.InsertCommand.Parameters[101].Value = ((string)(WTBGARN46));
            }
            this.Adapter.InsertCommand.Parameters[102].Value = ((decimal)(WTBFDZ46));
            if ((WTBGARN47 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN47");
            }
            else {
                this.Adapter.InsertCommand.Parameters[103].Value = ((string)(WTBGARN47));
            }
            this.Adapter.InsertCommand.Parameters[104].Value = ((decimal)(WTBFDZ47));
            if ((WTBGARN48 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN48");
            }
            else {
                this.Adapter.InsertCommand.Parameters[105].Value = ((string)(WTBGARN48));
            }
            this.Adapter.InsertCommand.Parameters[106].Value = ((decimal)(WTBFDZ48));
            if ((WTBGARN49 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN49");
            }
            else {
                this.Adapter.InsertCommand.Parameters[107].Value = ((string)(WTBGARN49));
            }
            this.Adapter.InsertCommand.Parameters[108].Value = ((decimal)(WTBFDZ49));
            if ((WTBGARN50 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN50");
            }
            else {
                this.Adapter.InsertCommand.Parameters[109].Value = ((string)(WTBGARN50));
            }
            this.Adapter.InsertCommand.Parameters[110].Value = ((decimal)(WTBFDZ50));
            if ((WTBGARN51 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN51");
            }
            else {
                this.Adapter.InsertCommand.Parameters[111].Value = ((string)(WTBGARN51));
            }
            this.Adapter.InsertCommand.Parameters[112].Value = ((decimal)(WTBFDZ51));
            if ((WTBGARN52 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN52");
            }
            else {
                this.Adapter.InsertCommand.Parameters[113].Value = ((string)(WTBGARN52));
            }
            this.Adapter.InsertCommand.Parameters[114].Value = ((decimal)(WTBFDZ52));
            if ((WTBGARN53 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN53");
            }
            else {
                this.Adapter.InsertCommand.Parameters[115].Value = ((string)(WTBGARN53));
            }
            this.Adapter.InsertCommand.Parameters[116].Value = ((decimal)(WTBFDZ53));
            if ((WTBGARN54 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN54");
            }
            else {
                this.Adapter.InsertCommand.Parameters[117].Value = ((string)(WTBGARN54));
            }
            this.Adapter.InsertCommand.Parameters[118].Value = ((decimal)(WTBFDZ54));
            if ((WTBGARN55 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN55");
            }
            else {
                this.Adapter.InsertCommand.Parameters[119].Value = ((string)(WTBGARN55));
            }
            this.Adapter.InsertCommand.Parameters[120].Value = ((decimal)(WTBFDZ55));
            if ((WTBGARN56 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN56");
            }
            else {
                this.Adapter.InsertCommand.Parameters[121].Value = ((string)(WTBGARN56));
            }
            this.Adapter.InsertCommand.Parameters[122].Value = ((decimal)(WTBFDZ56));
            if ((WTBGARN57 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN57");
            }
            else {
                this.Adapter.InsertCommand.Parameters[123].Value = ((string)(WTBGARN57));
            }
            this.Adapter.InsertCommand.Parameters[124].Value = ((decimal)(WTBFDZ57));
            if ((WTBGARN58 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN58");
            }
            else {
                this.Adapter.InsertCommand.Parameters[125].Value = ((string)(WTBGARN58));
            }
            this.Adapter.InsertCommand.Parameters[126].Value = ((decimal)(WTBFDZ58));
            if ((WTBGARN59 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN59");
            }
            else {
                this.Adapter.InsertCommand.Parameters[127].Value = ((string)(WTBGARN59));
            }
            this.Adapter.InsertCommand.Parameters[128].Value = ((decimal)(WTBFDZ59));
            if ((WTBGARN60 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN60");
            }
            else {
                this.Adapter.InsertCommand.Parameters[129].Value = ((string)(WTBGARN60));
            }
            this.Adapter.InsertCommand.Parameters[130].Value = ((decimal)(WTBFDZ60));
            if ((WTBGARN61 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN61");
            }
            else {
                this.Adapter.InsertCommand.Parameters[131].Value = ((string)(WTBGARN61));
            }
            this.Adapter.InsertCommand.Parameters[132].Value = ((decimal)(WTBFDZ61));
            if ((WTBGARN62 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN62");
            }
            else {
                this.Adapter.InsertCommand.Parameters[133].Value = ((string)(WTBGARN62));
            }
            this.Adapter.InsertCommand.Parameters[134].Value = ((decimal)(WTBFDZ62));
            if ((WTBGARN63 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN63");
            }
            else {
                this.Adapter.InsertCommand.Parameters[135].Value = ((string)(WTBGARN63));
            }
            this.Adapter.InsertCommand.Parameters[136].Value = ((decimal)(WTBFDZ63));
            if ((WTBGARN64 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN64");
            }
            else {
                this.Adapter.InsertCommand.Parameters[137].Value = ((string)(WTBGARN64));
            }
            this.Adapter.InsertCommand.Parameters[138].Value = ((decimal)(WTBFDZ64));
            if ((WTBGARN65 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN65");
            }
            else {
                this.Adapter.InsertCommand.Parameters[139].Value = ((string)(WTBGARN65));
            }
            this.Adapter.InsertCommand.Parameters[140].Value = ((decimal)(WTBFDZ65));
            if ((WTBGARN66 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN66");
            }
            else {
                this.Adapter.InsertCommand.Parameters[141].Value = ((string)(WTBGARN66));
            }
            this.Adapter.InsertCommand.Parameters[142].Value = ((decimal)(WTBFDZ66));
            if ((WTBGARN67 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN67");
            }
            else {
                this.Adapter.InsertCommand.Parameters[143].Value = ((string)(WTBGARN67));
            }
            this.Adapter.InsertCommand.Parameters[144].Value = ((decimal)(WTBFDZ67));
            if ((WTBGARN68 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN68");
            }
            else {
                this.Adapter.InsertCommand.Parameters[145].Value = ((string)(WTBGARN68));
            }
            this.Adapter.InsertCommand.Parameters[146].Value = ((decimal)(WTBFDZ68));
            if ((WTBGARN69 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN69");
            }
            else {
                this.Adapter.InsertCommand.Parameters[147].Value = ((string)(WTBGARN69));
            }
            this.Adapter.InsertCommand.Parameters[148].Value = ((decimal)(WTBFDZ69));
            if ((WTBGARN70 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN70");
            }
            else {
                this.Adapter.InsertCommand.Parameters[149].Value = ((string)(WTBGARN70));
            }
            this.Adapter.InsertCommand.Parameters[150].Value = ((decimal)(WTBFDZ70));
            if ((WTBGARN71 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN71");
            }
            else {
                this.Adapter.InsertCommand.Parameters[151].Value = ((string)(WTBGARN71));
            }
            this.Adapter.InsertCommand.Parameters[152].Value = ((decimal)(WTBFDZ71));
            if ((WTBGARN72 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN72");
            }
            else {
                this.Adapter.InsertCommand.Parameters[153].Value = ((string)(WTBGARN72));
            }
            this.Adapter.InsertCommand.Parameters[154].Value = ((decimal)(WTBFDZ72));
            if ((WTBGARN73 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN73");
            }
            else {
                this.Adapter.InsertCommand.Parameters[155].Value = ((string)(WTBGARN73));
            }
            this.Adapter.InsertCommand.Parameters[156].Value = ((decimal)(WTBFDZ73));
            if ((WTBGARN74 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN74");
            }
            else {
                this.Adapter.InsertCommand.Parameters[157].Value = ((string)(WTBGARN74));
            }
            this.Adapter.InsertCommand.Parameters[158].Value = ((decimal)(WTBFDZ74));
            if ((WTBGARN75 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN75");
            }
            else {
                this.Adapter.InsertCommand.Parameters[159].Value = ((string)(WTBGARN75));
            }
            this.Adapter.InsertCommand.Parameters[160].Value = ((decimal)(WTBFDZ75));
            if ((WTBGARN76 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN76");
            }
            else {
                this.Adapter.InsertCommand.Parameters[161].Value = ((string)(WTBGARN76));
            }
            this.Adapter.InsertCommand.Parameters[162].Value = ((decimal)(WTBFDZ76));
            if ((WTBGARN77 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN77");
            }
            else {
                this.Adapter.InsertCommand.Parameters[163].Value = ((string)(WTBGARN77));
            }
            this.Adapter.InsertCommand.Parameters[164].Value = ((decimal)(WTBFDZ77));
            if ((WTBGARN78 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN78");
            }
            else {
                this.Adapter.InsertCommand.Parameters[165].Value = ((string)(WTBGARN78));
            }
            this.Adapter.InsertCommand.Parameters[166].Value = ((decimal)(WTBFDZ78));
            if ((WTBGARN79 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN79");
            }
            else {
                this.Adapter.InsertCommand.Parameters[167].Value = ((string)(WTBGARN79));
            }
            this.Adapter.InsertCommand.Parameters[168].Value = ((decimal)(WTBFDZ79));
            if ((WTBGARN80 == null)) {
                throw new global::System.ArgumentNullException("WTBGARN80");
            }
            else {
                this.Adapter.InsertCommand.Parameters[169].Value = ((string)(WTBGARN80));
            }
            this.Adapter.InsertCommand.Parameters[170].Value = ((decimal)(WTBFDZ80));
            this.Adapter.InsertCommand.Parameters[171].Value = ((decimal)(WTBFNR1));
            this.Adapter.InsertCommand.Parameters[172].Value = ((decimal)(WTBANZFAE1));
            this.Adapter.InsertCommand.Parameters[173].Value = ((decimal)(WTBWDHFAKT11));
            this.Adapter.InsertCommand.Parameters[174].Value = ((decimal)(WTBWDHFAKT12));
            this.Adapter.InsertCommand.Parameters[175].Value = ((decimal)(WTBWDHFAKT13));
            this.Adapter.InsertCommand.Parameters[176].Value = ((decimal)(WTBWDHFAKT14));
            this.Adapter.InsertCommand.Parameters[177].Value = ((decimal)(WTBFNR2));
            this.Adapter.InsertCommand.Parameters[178].Value = ((decimal)(WTBANZFAE2));
            this.Adapter.InsertCommand.Parameters[179].Value = ((decimal)(WTBWDHFAKT21));
            this.Adapter.InsertCommand.Parameters[180].Value = ((decimal)(WTBWDHFAKT22));
            this.Adapter.InsertCommand.Parameters[181].Value = ((decimal)(WTBWDHFAKT23));
            this.Adapter.InsertCommand.Parameters[182].Value = ((decimal)(WTBWDHFAKT24));
            this.Adapter.InsertCommand.Parameters[183].Value = ((decimal)(WTBFNR3));
            this.Adapter.InsertCommand.Parameters[184].Value = ((decimal)(WTBANZFAE3));
            this.Adapter.InsertCommand.Parameters[185].Value = ((decimal)(WTBWDHFAKT31));
            this.Adapter.InsertCommand.Parameters[186].Value = ((decimal)(WTBWDHFAKT32));
            this.Adapter.InsertCommand.Parameters[187].Value = ((decimal)(WTBWDHFAKT33));
            this.Adapter.InsertCommand.Parameters[188].Value = ((decimal)(WTBWDHFAKT34));
            this.Adapter.InsertCommand.Parameters[189].Value = ((decimal)(WTBFNR4));
            this.Adapter.InsertCommand.Parameters[190].Value = ((decimal)(WTBANZFAE4));
            this.Adapter.InsertCommand.Parameters[191].Value = ((decimal)(WTBWDHFAKT41));
            this.Adapter.InsertCommand.Parameters[192].Value = ((decimal)(WTBWDHFAKT42));
            this.Adapter.InsertCommand.Parameters[193].Value = ((decimal)(WTBWDHFAKT43));
            this.Adapter.InsertCommand.Parameters[194].Value = ((decimal)(WTBWDHFAKT44));
            this.Adapter.InsertCommand.Parameters[195].Value = ((decimal)(WTBFNR5));
            this.Adapter.InsertCommand.Parameters[196].Value = ((decimal)(WTBANZFAE5));
            this.Adapter.InsertCommand.Parameters[197].Value = ((decimal)(WTBWDHFAKT51));
            this.Adapter.InsertCommand.Parameters[198].Value = ((decimal)(WTBWDHFAKT52));
            this.Adapter.InsertCommand.Parameters[199].Value = ((decimal)(WTBWDHFAKT53));
            this.Adapter.InsertCommand.Parameters[200].Value = ((decimal)(WTBWDHFAKT54));
            this.Adapter.InsertCommand.Parameters[201].Value = ((decimal)(WTBFNR6));
            this.Adapter.InsertCommand.Parameters[202].Value = ((decimal)(WTBANZFAE6));
            this.Adapter.InsertCommand.Parameters[203].Value = ((decimal)(WTBWDHFAKT61));
            this.Adapter.InsertCommand.Parameters[204].Value = ((decimal)(WTBWDHFAKT62));
            this.Adapter.InsertCommand.Parameters[205].Value = ((decimal)(WTBWDHFAKT63));
            this.Adapter.InsertCommand.Parameters[206].Value = ((decimal)(WTBWDHFAKT64));
            this.Adapter.InsertCommand.Parameters[207].Value = ((decimal)(WTBFNR7));
            this.Adapter.InsertCommand.Parameters[208].Value = ((decimal)(WTBANZFAE7));
            this.Adapter.InsertCommand.Parameters[209].Value = ((decimal)(WTBWDHFAKT71));
            this.Adapter.InsertCommand.Parameters[210].Value = ((decimal)(WTBWDHFAKT72));
            this.Adapter.InsertCommand.Parameters[211].Value = ((decimal)(WTBWDHFAKT73));
            this.Adapter.InsertCommand.Parameters[212].Value = ((decimal)(WTBWDHFAKT74));
            this.Adapter.InsertCommand.Parameters[213].Value = ((decimal)(WTBFNR8));
            this.Adapter.InsertCommand.Parameters[214].Value = ((decimal)(WTBANZFAE8));
            this.Adapter.InsertCommand.Parameters[215].Value = ((decimal)(WTBWDHFAKT81));
            this.Adapter.InsertCommand.Parameters[216].Value = ((decimal)(WTBWDHFAKT82));
            this.Adapter.InsertCommand.Parameters[217].Value = ((decimal)(WTBWDHFAKT83));
            this.Adapter.InsertCommand.Parameters[218].Value = ((decimal)(WTBWDHFAKT84));
            this.Adapter.InsertCommand.Parameters[219].Value = ((decimal)(WTBFNR9));
            this.Adapter.InsertCommand.Parameters[220].Value = ((decimal)(WTBANZFAE9));
            this.Adapter.InsertCommand.Parameters[221].Value = ((decimal)(WTBWDHFAKT91));
            this.Adapter.InsertCommand.Parameters[222].Value = ((decimal)(WTBWDHFAKT92));
            this.Adapter.InsertCommand.Parameters[223].Value = ((decimal)(WTBWDHFAKT93));
            this.Adapter.InsertCommand.Parameters[224].Value = ((decimal)(WTBWDHFAKT94));
            this.Adapter.InsertCommand.Parameters[225].Value = ((decimal)(WTBFNR10));
            this.Adapter.InsertCommand.Parameters[226].Value = ((decimal)(WTBANZFAE10));
            this.Adapter.InsertCommand.Parameters[227].Value = ((decimal)(WTBWDHFAKT101));
            this.Adapter.InsertCommand.Parameters[228].Value = ((decimal)(WTBWDHFAKT102));
            this.Adapter.InsertCommand.Parameters[229].Value = ((decimal)(WTBWDHFAKT103));
            this.Adapter.InsertCommand.Parameters[230].Value = ((decimal)(WTBWDHFAKT104));
            this.Adapter.InsertCommand.Parameters[231].Value = ((decimal)(WTBFNR11));
            this.Adapter.InsertCommand.Parameters[232].Value = ((decimal)(WTBANZFAE11));
            this.Adapter.InsertCommand.Parameters[233].Value = ((decimal)(WTBWDHFAKT111));
            this.Adapter.InsertCommand.Parameters[234].Value = ((decimal)(WTBWDHFAKT112));
            this.Adapter.InsertCommand.Parameters[235].Value = ((decimal)(WTBWDHFAKT113));
            this.Adapter.InsertCommand.Parameters[236].Value = ((decimal)(WTBWDHFAKT114));
            this.Adapter.InsertCommand.Parameters[237].Value = ((decimal)(WTBFNR12));
            this.Adapter.InsertCommand.Parameters[238].Value = ((decimal)(WTBANZFAE12));
            this.Adapter.InsertCommand.Parameters[239].Value = ((decimal)(WTBWDHFAKT121));
            this.Adapter.InsertCommand.Parameters[240].Value = ((decimal)(WTBWDHFAKT122));
            this.Adapter.InsertCommand.Parameters[241].Value = ((decimal)(WTBWDHFAKT123));
            this.Adapter.InsertCommand.Parameters[242].Value = ((decimal)(WTBWDHFAKT124));
            this.Adapter.InsertCommand.Parameters[243].Value = ((decimal)(WTBFNR13));
            this.Adapter.InsertCommand.Parameters[244].Value = ((decimal)(WTBANZFAE13));
            this.Adapter.InsertCommand.Parameters[245].Value = ((decimal)(WTBWDHFAKT131));
            this.Adapter.InsertCommand.Parameters[246].Value = ((decimal)(WTBWDHFAKT132));
            this.Adapter.InsertCommand.Parameters[247].Value = ((decimal)(WTBWDHFAKT133));
            this.Adapter.InsertCommand.Parameters[248].Value = ((decimal)(WTBWDHFAKT134));
            this.Adapter.InsertCommand.Parameters[249].Value = ((decimal)(WTBFNR14));
            this.Adapter.InsertCommand.Parameters[250].Value = ((decimal)(WTBANZFAE14));
            this.Adapter.InsertCommand.Parameters[251].Value = ((decimal)(WTBWDHFAKT141));
            this.Adapter.InsertCommand.Parameters[252].Value = ((decimal)(WTBWDHFAKT142));
            this.Adapter.InsertCommand.Parameters[253].Value = ((decimal)(WTBWDHFAKT143));
            this.Adapter.InsertCommand.Parameters[254].Value = ((decimal)(WTBWDHFAKT144));
            this.Adapter.InsertCommand.Parameters[255].Value = ((decimal)(WTBFNR15));
            this.Adapter.InsertCommand.Parameters[256].Value = ((decimal)(WTBANZFAE15));
            this.Adapter.InsertCommand.Parameters[257].Value = ((decimal)(WTBWDHFAKT151));
            this.Adapter.InsertCommand.Parameters[258].Value = ((decimal)(WTBWDHFAKT152));
            this.Adapter.InsertCommand.Parameters[259].Value = ((decimal)(WTBWDHFAKT153));
            this.Adapter.InsertCommand.Parameters[260].Value = ((decimal)(WTBWDHFAKT154));
            this.Adapter.InsertCommand.Parameters[261].Value = ((decimal)(WTBFNR16));
            this.Adapter.InsertCommand.Parameters[262].Value = ((decimal)(WTBANZFAE16));
            this.Adapter.InsertCommand.Parameters[263].Value = ((decimal)(WTBWDHFAKT161));
            this.Adapter.InsertCommand.Parameters[264].Value = ((decimal)(WTBWDHFAKT162));
            this.Adapter.InsertCommand.Parameters[265].Value = ((decimal)(WTBWDHFAKT163));
            this.Adapter.InsertCommand.Parameters[266].Value = ((decimal)(WTBWDHFAKT164));
            this.Adapter.InsertCommand.Parameters[267].Value = ((decimal)(WTBFNR17));
            this.Adapter.InsertCommand.Parameters[268].Value = ((decimal)(WTBANZFAE17));
            this.Adapter.InsertCommand.Parameters[269].Value = ((decimal)(WTBWDHFAKT171));
            this.Adapter.InsertCommand.Parameters[270].Value = ((decimal)(WTBWDHFAKT172));
            this.Adapter.InsertCommand.Parameters[271].Value = ((decimal)(WTBWDHFAKT173));
            this.Adapter.InsertCommand.Parameters[272].Value = ((decimal)(WTBWDHFAKT174));
            this.Adapter.InsertCommand.Parameters[273].Value = ((decimal)(WTBFNR18));
            this.Adapter.InsertCommand.Parameters[274].Value = ((decimal)(WTBANZFAE18));
            this.Adapter.InsertCommand.Parameters[275].Value = ((decimal)(WTBWDHFAKT181));
            this.Adapter.InsertCommand.Parameters[276].Value = ((decimal)(WTBWDHFAKT182));
            this.Adapter.InsertCommand.Parameters[277].Value = ((decimal)(WTBWDHFAKT183));
            this.Adapter.InsertCommand.Parameters[278].Value = ((decimal)(WTBWDHFAKT184));
            this.Adapter.InsertCommand.Parameters[279].Value = ((decimal)(WTBFNR19));
            this.Adapter.InsertCommand.Parameters[280].Value = ((decimal)(WTBANZFAE19));
            this.Adapter.InsertCommand.Parameters[281].Value = ((decimal)(WTBWDHFAKT191));
            this.Adapter.InsertCommand.Parameters[282].Value = ((decimal)(WTBWDHFAKT192));
            this.Adapter.InsertCommand.Parameters[283].Value = ((decimal)(WTBWDHFAKT193));
            this.Adapter.InsertCommand.Parameters[284].Value = ((decimal)(WTBWDHFAKT194));
            this.Adapter.InsertCommand.Parameters[285].Value = ((decimal)(WTBFNR20));
            this.Adapter.InsertCommand.Parameters[286].Value = ((decimal)(WTBANZFAE20));
            this.Adapter.InsertCommand.Parameters[287].Value = ((decimal)(WTBWDHFAKT201));
            this.Adapter.InsertCommand.Parameters[288].Value = ((decimal)(WTBWDHFAKT202));
            this.Adapter.InsertCommand.Parameters[289].Value = ((decimal)(WTBWDHFAKT203));
            this.Adapter.InsertCommand.Parameters[290].Value = ((decimal)(WTBWDHFAKT204));
            this.Adapter.InsertCommand.Parameters[291].Value = ((decimal)(WTBFNR21));
            this.Adapter.InsertCommand.Parameters[292].Value = ((decimal)(WTBANZFAE21));
            this.Adapter.InsertCommand.Parameters[293].Value = ((decimal)(WTBWDHFAKT211));
            this.Adapter.InsertCommand.Parameters[294].Value = ((decimal)(WTBWDHFAKT212));
            this.Adapter.InsertCommand.Parameters[295].Value = ((decimal)(WTBWDHFAKT213));
            this.Adapter.InsertCommand.Parameters[296].Value = ((decimal)(WTBWDHFAKT214));
            this.Adapter.InsertCommand.Parameters[297].Value = ((decimal)(WTBFNR22));
            this.Adapter.InsertCommand.Parameters[298].Value = ((decimal)(WTBANZFAE22));
            this.Adapter.InsertCommand.Parameters[299].Value = ((decimal)(WTBWDHFAKT221));
            this.Adapter.InsertCommand.Parameters[300].Value = ((decimal)(WTBWDHFAKT222));
            this.Adapter.InsertCommand.Parameters[301].Value = ((decimal)(WTBWDHFAKT223));
            this.Adapter.InsertCommand.Parameters[302].Value = ((decimal)(WTBWDHFAKT224));
            this.Adapter.InsertCommand.Parameters[303].Value = ((decimal)(WTBFNR23));
            this.Adapter.InsertCommand.Parameters[304].Value = ((decimal)(WTBANZFAE23));
            this.Adapter.InsertCommand.Parameters[305].Value = ((decimal)(WTBWDHFAKT231));
            this.Adapter.InsertCommand.Parameters[306].Value = ((decimal)(WTBWDHFAKT232));
            this.Adapter.InsertCommand.Parameters[307].Value = ((decimal)(WTBWDHFAKT233));
            this.Adapter.InsertCommand.Parameters[308].Value = ((decimal)(WTBWDHFAKT234));
            this.Adapter.InsertCommand.Parameters[309].Value = ((decimal)(WTBFNR24));
            this.Adapter.InsertCommand.Parameters[310].Value = ((decimal)(WTBANZFAE24));
            this.Adapter.InsertCommand.Parameters[311].Value = ((decimal)(WTBWDHFAKT241));
            this.Adapter.InsertCommand.Parameters[312].Value = ((decimal)(WTBWDHFAKT242));
            this.Adapter.InsertCommand.Parameters[313].Value = ((decimal)(WTBWDHFAKT243));
            this.Adapter.InsertCommand.Parameters[314].Value = ((decimal)(WTBWDHFAKT244));
            this.Adapter.InsertCommand.Parameters[315].Value = ((decimal)(WTBFNR25));
            this.Adapter.InsertCommand.Parameters[316].Value = ((decimal)(WTBANZFAE25));
            this.Adapter.InsertCommand.Parameters[317].Value = ((decimal)(WTBWDHFAKT251));
            this.Adapter.InsertCommand.Parameters[318].Value = ((decimal)(WTBWDHFAKT252));
            this.Adapter.InsertCommand.Parameters[319].Value = ((decimal)(WTBWDHFAKT253));
            this.Adapter.InsertCommand.Parameters[320].Value = ((decimal)(WTBWDHFAKT254));
            this.Adapter.InsertCommand.Parameters[321].Value = ((decimal)(WTBFNR26));
            this.Adapter.InsertCommand.Parameters[322].Value = ((decimal)(WTBANZFAE26));
            this.Adapter.InsertCommand.Parameters[323].Value = ((decimal)(WTBWDHFAKT261));
            this.Adapter.InsertCommand.Parameters[324].Value = ((decimal)(WTBWDHFAKT262));
            this.Adapter.InsertCommand.Parameters[325].Value = ((decimal)(WTBWDHFAKT263));
            this.Adapter.InsertCommand.Parameters[326].Value = ((decimal)(WTBWDHFAKT264));
            this.Adapter.InsertCommand.Parameters[327].Value = ((decimal)(WTBFNR27));
            this.Adapter.InsertCommand.Parameters[328].Value = ((decimal)(WTBANZFAE27));
            this.Adapter.InsertCommand.Parameters[329].Value = ((decimal)(WTBWDHFAKT271));
            this.Adapter.InsertCommand.Parameters[330].Value = ((decimal)(WTBWDHFAKT272));
            this.Adapter.InsertCommand.Parameters[331].Value = ((decimal)(WTBWDHFAKT273));
            this.Adapter.InsertCommand.Parameters[332].Value = ((decimal)(WTBWDHFAKT274));
            this.Adapter.InsertCommand.Parameters[333].Value = ((decimal)(WTBFNR28));
            this.Adapter.InsertCommand.Parameters[334].Value = ((decimal)(WTBANZFAE28));
            this.Adapter.InsertCommand.Parameters[335].Value = ((decimal)(WTBWDHFAKT281));
            this.Adapter.InsertCommand.Parameters[336].Value = ((decimal)(WTBWDHFAKT282));
            this.Adapter.InsertCommand.Parameters[337].Value = ((decimal)(WTBWDHFAKT283));
            this.Adapter.InsertCommand.Parameters[338].Value = ((decimal)(WTBWDHFAKT284));
            this.Adapter.InsertCommand.Parameters[339].Value = ((decimal)(WTBFNR29));
            this.Adapter.InsertCommand.Parameters[340].Value = ((decimal)(WTBANZFAE29));
            this.Adapter.InsertCommand.Parameters[341].Value = ((decimal)(WTBWDHFAKT291));
            this.Adapter.InsertCommand.Parameters[342].Value = ((decimal)(WTBWDHFAKT292));
            this.Adapter.InsertCommand.Parameters[343].Value = ((decimal)(WTBWDHFAKT293));
            this.Adapter.InsertCommand.Parameters[344].Value = ((decimal)(WTBWDHFAKT294));
            this.Adapter.InsertCommand.Parameters[345].Value = ((decimal)(WTBFNR30));
            this.Adapter.InsertCommand.Parameters[346].Value = ((decimal)(WTBANZFAE30));
            this.Adapter.InsertCommand.Parameters[347].Value = ((decimal)(WTBWDHFAKT301));
            this.Adapter.InsertCommand.Parameters[348].Value = ((decimal)(WTBWDHFAKT302));
            this.Adapter.InsertCommand.Parameters[349].Value = ((decimal)(WTBWDHFAKT303));
            this.Adapter.InsertCommand.Parameters[350].Value = ((decimal)(WTBWDHFAKT304));
            this.Adapter.InsertCommand.Parameters[351].Value = ((decimal)(WTBFNR31));
            this.Adapter.InsertCommand.Parameters[352].Value = ((decimal)(WTBANZFAE31));
            this.Adapter.InsertCommand.Parameters[353].Value = ((decimal)(WTBWDHFAKT311));
            this.Adapter.InsertCommand.Parameters[354].Value = ((decimal)(WTBWDHFAKT312));
            this.Adapter.InsertCommand.Parameters[355].Value = ((decimal)(WTBWDHFAKT313));
            this.Adapter.InsertCommand.Parameters[356].Value = ((decimal)(WTBWDHFAKT314));
            this.Adapter.InsertCommand.Parameters[357].Value = ((decimal)(WTBFNR32));
            this.Adapter.InsertCommand.Parameters[358].Value = ((decimal)(WTBANZFAE32));
            this.Adapter.InsertCommand.Parameters[359].Value = ((decimal)(WTBWDHFAKT321));
            this.Adapter.InsertCommand.Parameters[360].Value = ((decimal)(WTBWDHFAKT322));
            this.Adapter.InsertCommand.Parameters[361].Value = ((decimal)(WTBWDHFAKT323));
            this.Adapter.InsertCommand.Parameters[362].Value = ((decimal)(WTBWDHFAKT324));
            this.Adapter.InsertCommand.Parameters[363].Value = ((decimal)(WTBFNR33));
            this.Adapter.InsertCommand.Parameters[364].Value = ((decimal)(WTBANZFAE33));
            this.Adapter.InsertCommand.Parameters[365].Value = ((decimal)(WTBWDHFAKT331));
            this.Adapter.InsertCommand.Parameters[366].Value = ((decimal)(WTBWDHFAKT332));
            this.Adapter.InsertCommand.Parameters[367].Value = ((decimal)(WTBWDHFAKT333));
            this.Adapter.InsertCommand.Parameters[368].Value = ((decimal)(WTBWDHFAKT334));
            this.Adapter.InsertCommand.Parameters[369].Value = ((decimal)(WTBFNR34));
            this.Adapter.InsertCommand.Parameters[370].Value = ((decimal)(WTBANZFAE34));
            this.Adapter.InsertCommand.Parameters[371].Value = ((decimal)(WTBWDHFAKT341));
            this.Adapter.InsertCommand.Parameters[372].Value = ((decimal)(WTBWDHFAKT342));
            this.Adapter.InsertCommand.Parameters[373].Value = ((decimal)(WTBWDHFAKT343));
            this.Adapter.InsertCommand.Parameters[374].Value = ((decimal)(WTBWDHFAKT344));
            this.Adapter.InsertCommand.Parameters[375].Value = ((decimal)(WTBFNR35));
            this.Adapter.InsertCommand.Parameters[376].Value = ((decimal)(WTBANZFAE35));
            this.Adapter.InsertCommand.Parameters[377].Value = ((decimal)(WTBWDHFAKT351));
            this.Adapter.InsertCommand.Parameters[378].Value = ((decimal)(WTBWDHFAKT352));
            this.Adapter.InsertCommand.Parameters[379].Value = ((decimal)(WTBWDHFAKT353));
            this.Adapter.InsertCommand.Parameters[380].Value = ((decimal)(WTBWDHFAKT354));
            this.Adapter.InsertCommand.Parameters[381].Value = ((decimal)(WTBFNR36));
            this.Adapter.InsertCommand.Parameters[382].Value = ((decimal)(WTBANZFAE36));
            this.Adapter.InsertCommand.Parameters[383].Value = ((decimal)(WTBWDHFAKT361));
            this.Adapter.InsertCommand.Parameters[384].Value = ((decimal)(WTBWDHFAKT362));
            this.Adapter.InsertCommand.Parameters[385].Value = ((decimal)(WTBWDHFAKT363));
            this.Adapter.InsertCommand.Parameters[386].Value = ((decimal)(WTBWDHFAKT364));
            this.Adapter.InsertCommand.Parameters[387].Value = ((decimal)(WTBFNR37));
            this.Adapter.InsertCommand.Parameters[388].Value = ((decimal)(WTBANZFAE37));
            this.Adapter.InsertCommand.Parameters[389].Value = ((decimal)(WTBWDHFAKT371));
            this.Adapter.InsertCommand.Parameters[390].Value = ((decimal)(WTBWDHFAKT372));
            this.Adapter.InsertCommand.Parameters[391].Value = ((decimal)(WTBWDHFAKT373));
            this.Adapter.InsertCommand.Parameters[392].Value = ((decimal)(WTBWDHFAKT374));
            this.Adapter.InsertCommand.Parameters[393].Value = ((decimal)(WTBFNR38));
            this.Adapter.InsertCommand.Parameters[394].Value = ((decimal)(WTBANZFAE38));
            this.Adapter.InsertCommand.Parameters[395].Value = ((decimal)(WTBWDHFAKT381));
            this.Adapter.InsertCommand.Parameters[396].Value = ((decimal)(WTBWDHFAKT382));
            this.Adapter.InsertCommand.Parameters[397].Value = ((decimal)(WTBWDHFAKT383));
            this.Adapter.InsertCommand.Parameters[398].Value = ((decimal)(WTBWDHFAKT384));
            this.Adapter.InsertCommand.Parameters[399].Value = ((decimal)(WTBFNR39));
            this.Adapter.InsertCommand.Parameters[400].Value = ((decimal)(WTBANZFAE39));
            this.Adapter.InsertCommand.Parameters[401].Value = ((decimal)(WTBWDHFAKT391));
            this.Adapter.InsertCommand.Parameters[402].Value = ((decimal)(WTBWDHFAKT392));
            this.Adapter.InsertCommand.Parameters[403].Value = ((decimal)(WTBWDHFAKT393));
            this.Adapter.InsertCommand.Parameters[404].Value = ((decimal)(WTBWDHFAKT394));
            this.Adapter.InsertCommand.Parameters[405].Value = ((decimal)(WTBFNR40));
            this.Adapter.InsertCommand.Parameters[406].Value = ((decimal)(WTBANZFAE40));
            this.Adapter.InsertCommand.Parameters[407].Value = ((decimal)(WTBWDHFAKT401));
            this.Adapter.InsertCommand.Parameters[408].Value = ((decimal)(WTBWDHFAKT402));
            this.Adapter.InsertCommand.Parameters[409].Value = ((decimal)(WTBWDHFAKT403));
            this.Adapter.InsertCommand.Parameters[410].Value = ((decimal)(WTBWDHFAKT404));
            this.Adapter.InsertCommand.Parameters[411].Value = ((decimal)(WTBFNR41));
            this.Adapter.InsertCommand.Parameters[412].Value = ((decimal)(WTBANZFAE41));
            this.Adapter.InsertCommand.Parameters[413].Value = ((decimal)(WTBWDHFAKT411));
            this.Adapter.InsertCommand.Parameters[414].Value = ((decimal)(WTBWDHFAKT412));
            this.Adapter.InsertCommand.Parameters[415].Value = ((decimal)(WTBWDHFAKT413));
            this.Adapter.InsertCommand.Parameters[416].Value = ((decimal)(WTBWDHFAKT414));
            this.Adapter.InsertCommand.Parameters[417].Value = ((decimal)(WTBFNR42));
            this.Adapter.InsertCommand.Parameters[418].Value = ((decimal)(WTBANZFAE42));
            this.Adapter.InsertCommand.Parameters[419].Value = ((decimal)(WTBWDHFAKT421));
            this.Adapter.InsertCommand.Parameters[420].Value = ((decimal)(WTBWDHFAKT422));
            this.Adapter.InsertCommand.Parameters[421].Value = ((decimal)(WTBWDHFAKT423));
            this.Adapter.InsertCommand.Parameters[422].Value = ((decimal)(WTBWDHFAKT424));
            this.Adapter.InsertCommand.Parameters[423].Value = ((decimal)(WTBFNR43));
            this.Adapter.InsertCommand.Parameters[424].Value = ((decimal)(WTBANZFAE43));
            this.Adapter.InsertCommand.Parameters[425].Value = ((decimal)(WTBWDHFAKT431));
            this.Adapter.InsertCommand.Parameters[426].Value = ((decimal)(WTBWDHFAKT432));
            this.Adapter.InsertCommand.Parameters[427].Value = ((decimal)(WTBWDHFAKT433));
            this.Adapter.InsertCommand.Parameters[428].Value = ((decimal)(WTBWDHFAKT434));
            this.Adapter.InsertCommand.Parameters[429].Value = ((decimal)(WTBFNR44));
            this.Adapter.InsertCommand.Parameters[430].Value = ((decimal)(WTBANZFAE44));
            this.Adapter.InsertCommand.Parameters[431].Value = ((decimal)(WTBWDHFAKT441));
            this.Adapter.InsertCommand.Parameters[432].Value = ((decimal)(WTBWDHFAKT442));
            this.Adapter.InsertCommand.Parameters[433].Value = ((decimal)(WTBWDHFAKT443));
            this.Adapter.InsertCommand.Parameters[434].Value = ((decimal)(WTBWDHFAKT444));
            this.Adapter.InsertCommand.Parameters[435].Value = ((decimal)(WTBFNR45));
            this.Adapter.InsertCommand.Parameters[436].Value = ((decimal)(WTBANZFAE45));
            this.Adapter.InsertCommand.Parameters[437].Value = ((decimal)(WTBWDHFAKT451));
            this.Adapter.InsertCommand.Parameters[438].Value = ((decimal)(WTBWDHFAKT452));
            this.Adapter.InsertCommand.Parameters[439].Value = ((decimal)(WTBWDHFAKT453));
            this.Adapter.InsertCommand.Parameters[440].Value = ((decimal)(WTBWDHFAKT454));
            this.Adapter.InsertCommand.Parameters[441].Value = ((decimal)(WTBFNR46));
            this.Adapter.InsertCommand.Parameters[442].Value = ((decimal)(WTBANZFAE46));
            this.Adapter.InsertCommand.Parameters[443].Value = ((decimal)(WTBWDHFAKT461));
            this.Adapter.InsertCommand.Parameters[444].Value = ((decimal)(WTBWDHFAKT462));
            this.Adapter.InsertCommand.Parameters[445].Value = ((decimal)(WTBWDHFAKT463));
            this.Adapter.InsertCommand.Parameters[446].Value = ((decimal)(WTBWDHFAKT464));
            this.Adapter.InsertCommand.Parameters[447].Value = ((decimal)(WTBFNR47));
            this.Adapter.InsertCommand.Parameters[448].Value = ((decimal)(WTBANZFAE47));
            this.Adapter.InsertCommand.Parameters[449].Value = ((decimal)(WTBWDHFAKT471));
            this.Adapter.InsertCommand.Parameters[450].Value = ((decimal)(WTBWDHFAKT472));
            this.Adapter.InsertCommand.Parameters[451].Value = ((decimal)(WTBWDHFAKT473));
            this.Adapter.InsertCommand.Parameters[452].Value = ((decimal)(WTBWDHFAKT474));
            this.Adapter.InsertCommand.Parameters[453].Value = ((decimal)(WTBFNR48));
            this.Adapter.InsertCommand.Parameters[454].Value = ((decimal)(WTBANZFAE48));
            this.Adapter.InsertCommand.Parameters[455].Value = ((decimal)(WTBWDHFAKT481));
            this.Adapter.InsertCommand.Parameters[456].Value = ((decimal)(WTBWDHFAKT482));
            this.Adapter.InsertCommand.Parameters[457].Value = ((decimal)(WTBWDHFAKT483));
            this.Adapter.InsertCommand.Parameters[458].Value = ((decimal)(WTBWDHFAKT484));
            this.Adapter.InsertCommand.Parameters[459].Value = ((decimal)(WTBFNR49));
            this.Adapter.InsertCommand.Parameters[460].Value = ((decimal)(WTBANZFAE49));
            this.Adapter.InsertCommand.Parameters[461].Value = ((decimal)(WTBWDHFAKT491));
            this.Adapter.InsertCommand.Parameters[462].Value = ((decimal)(WTBWDHFAKT492));
            this.Adapter.InsertCommand.Parameters[463].Value = ((decimal)(WTBWDHFAKT493));
            this.Adapter.InsertCommand.Parameters[464].Value = ((decimal)(WTBWDHFAKT494));
            this.Adapter.InsertCommand.Parameters[465].Value = ((decimal)(WTBFNR50));
            this.Adapter.InsertCommand.Parameters[466].Value = ((decimal)(WTBANZFAE50));
            this.Adapter.InsertCommand.Parameters[467].Value = ((decimal)(WTBWDHFAKT501));
            this.Adapter.InsertCommand.Parameters[468].Value = ((decimal)(WTBWDHFAKT502));
            this.Adapter.InsertCommand.Parameters[469].Value = ((decimal)(WTBWDHFAKT503));
            this.Adapter.InsertCommand.Parameters[470].Value = ((decimal)(WTBWDHFAKT504));
            this.Adapter.InsertCommand.Parameters[471].Value = ((decimal)(WTBFNR51));
            this.Adapter.InsertCommand.Parameters[472].Value = ((decimal)(WTBANZFAE51));
            this.Adapter.InsertCommand.Parameters[473].Value = ((decimal)(WTBWDHFAKT511));
            this.Adapter.InsertCommand.Parameters[474].Value = ((decimal)(WTBWDHFAKT512));
            this.Adapter.InsertCommand.Parameters[475].Value = ((decimal)(WTBWDHFAKT513));
            this.Adapter.InsertCommand.Parameters[476].Value = ((decimal)(WTBWDHFAKT514));
            this.Adapter.InsertCommand.Parameters[477].Value = ((decimal)(WTBFNR52));
            this.Adapter.InsertCommand.Parameters[478].Value = ((decimal)(WTBANZFAE52));
            this.Adapter.InsertCommand.Parameters[479].Value = ((decimal)(WTBWDHFAKT521));
            this.Adapter.InsertCommand.Parameters[480].Value = ((decimal)(WTBWDHFAKT522));
            this.Adapter.InsertCommand.Parameters[481].Value = ((decimal)(WTBWDHFAKT523));
            this.Adapter.InsertCommand.Parameters[482].Value = ((decimal)(WTBWDHFAKT524));
            this.Adapter.InsertCommand.Parameters[483].Value = ((decimal)(WTBFNR53));
            this.Adapter.InsertCommand.Parameters[484].Value = ((decimal)(WTBANZFAE53));
            this.Adapter.InsertCommand.Parameters[485].Value = ((decimal)(WTBWDHFAKT531));
            this.Adapter.InsertCommand.Parameters[486].Value = ((decimal)(WTBWDHFAKT532));
            this.Adapter.InsertCommand.Parameters[487].Value = ((decimal)(WTBWDHFAKT533));
            this.Adapter.InsertCommand.Parameters[488].Value = ((decimal)(WTBWDHFAKT534));
            this.Adapter.InsertCommand.Parameters[489].Value = ((decimal)(WTBFNR54));
            this.Adapter.InsertCommand.Parameters[490].Value = ((decimal)(WTBANZFAE54));
            this.Adapter.InsertCommand.Parameters[491].Value = ((decimal)(WTBWDHFAKT541));
            this.Adapter.InsertCommand.Parameters[492].Value = ((decimal)(WTBWDHFAKT542));
            this.Adapter.InsertCommand.Parameters[493].Value = ((decimal)(WTBWDHFAKT543));
            this.Adapter.InsertCommand.Parameters[494].Value = ((decimal)(WTBWDHFAKT544));
            this.Adapter.InsertCommand.Parameters[495].Value = ((decimal)(WTBFNR55));
            this.Adapter.InsertCommand.Parameters[496].Value = ((decimal)(WTBANZFAE55));
            this.Adapter.InsertCommand.Parameters[497].Value = ((decimal)(WTBWDHFAKT551));
            this.Adapter.InsertCommand.Parameters[498].Value = ((decimal)(WTBWDHFAKT552));
            this.Adapter.InsertCommand.Parameters[499].Value = ((decimal)(WTBWDHFAKT553));
            this.Adapter.InsertCommand.Parameters[500].Value = ((decimal)(WTBWDHFAKT554));
            this.Adapter.InsertCommand.Parameters[501].Value = ((decimal)(WTBFNR56));
            this.Adapter.InsertCommand.Parameters[502].Value = ((decimal)(WTBANZFAE56));
            this.Adapter.InsertCommand.Parameters[503].Value = ((decimal)(WTBWDHFAKT561));
            this.Adapter.InsertCommand.Parameters[504].Value = ((decimal)(WTBWDHFAKT562));
            this.Adapter.InsertCommand.Parameters[505].Value = ((decimal)(WTBWDHFAKT563));
            this.Adapter.InsertCommand.Parameters[506].Value = ((decimal)(WTBWDHFAKT564));
            this.Adapter.InsertCommand.Parameters[507].Value = ((decimal)(WTBFNR57));
            this.Adapter.InsertCommand.Parameters[508].Value = ((decimal)(WTBANZFAE57));
            this.Adapter.InsertCommand.Parameters[509].Value = ((decimal)(WTBWDHFAKT571));
            this.Adapter.InsertCommand.Parameters[510].Value = ((decimal)(WTBWDHFAKT572));
            this.Adapter.InsertCommand.Parameters[511].Value = ((decimal)(WTBWDHFAKT573));
            this.Adapter.InsertCommand.Parameters[512].Value = ((decimal)(WTBWDHFAKT574));
            this.Adapter.InsertCommand.Parameters[513].Value = ((decimal)(WTBFNR58));
            this.Adapter.InsertCommand.Parameters[514].Value = ((decimal)(WTBANZFAE58));
            this.Adapter.InsertCommand.Parameters[515].Value = ((decimal)(WTBWDHFAKT581));
            this.Adapter.InsertCommand.Parameters[516].Value = ((decimal)(WTBWDHFAKT582));
            this.Adapter.InsertCommand.Parameters[517].Value = ((decimal)(WTBWDHFAKT583));
            this.Adapter.InsertCommand.Parameters[518].Value = ((decimal)(WTBWDHFAKT584));
            this.Adapter.InsertCommand.Parameters[519].Value = ((decimal)(WTBFNR59));
            this.Adapter.InsertCommand.Parameters[520].Value = ((decimal)(WTBANZFAE59));
            this.Adapter.InsertCommand.Parameters[521].Value = ((decimal)(WTBWDHFAKT591));
            this.Adapter.InsertCommand.Parameters[522].Value = ((decimal)(WTBWDHFAKT592));
            this.Adapter.InsertCommand.Parameters[523].Value = ((decimal)(WTBWDHFAKT593));
            this.Adapter.InsertCommand.Parameters[524].Value = ((decimal)(WTBWDHFAKT594));
            this.Adapter.InsertCommand.Parameters[525].Value = ((decimal)(WTBFNR60));
            this.Adapter.InsertCommand.Parameters[526].Value = ((decimal)(WTBANZFAE60));
            this.Adapter.InsertCommand.Parameters[527].Value = ((decimal)(WTBWDHFAKT601));
            this.Adapter.InsertCommand.Parameters[528].Value = ((decimal)(WTBWDHFAKT602));
            this.Adapter.InsertCommand.Parameters[529].Value = ((decimal)(WTBWDHFAKT603));
            this.Adapter.InsertCommand.Parameters[530].Value = ((decimal)(WTBWDHFAKT604));
            this.Adapter.InsertCommand.Parameters[531].Value = ((decimal)(WTBFNR61));
            this.Adapter.InsertCommand.Parameters[532].Value = ((decimal)(WTBANZFAE61));
            this.Adapter.InsertCommand.Parameters[533].Value = ((decimal)(WTBWDHFAKT611));
            this.Adapter.InsertCommand.Parameters[534].Value = ((decimal)(WTBWDHFAKT612));
            this.Adapter.InsertCommand.Parameters[535].Value = ((decimal)(WTBWDHFAKT613));
            this.Adapter.InsertCommand.Parameters[536].Value = ((decimal)(WTBWDHFAKT614));
            this.Adapter.InsertCommand.Parameters[537].Value = ((decimal)(WTBFNR62));
            this.Adapter.InsertCommand.Parameters[538].Value = ((decimal)(WTBANZFAE62));
            this.Adapter.InsertCommand.Parameters[539].Value = ((decimal)(WTBWDHFAKT621));
            this.Adapter.InsertCommand.Parameters[540].Value = ((decimal)(WTBWDHFAKT622));
            this.Adapter.InsertCommand.Parameters[541].Value = ((decimal)(WTBWDHFAKT623));
            this.Adapter.InsertCommand.Parameters[542].Value = ((decimal)(WTBWDHFAKT624));
            this.Adapter.InsertCommand.Parameters[543].Value = ((decimal)(WTBFNR63));
            this.Adapter.InsertCommand.Parameters[544].Value = ((decimal)(WTBANZFAE63));
            this.Adapter.InsertCommand.Parameters[545].Value = ((decimal)(WTBWDHFAKT631));
            this.Adapter.InsertCommand.Parameters[546].Value = ((decimal)(WTBWDHFAKT632));
            this.Adapter.InsertCommand.Parameters[547].Value = ((decimal)(WTBWDHFAKT633));
            this.Adapter.InsertCommand.Parameters[548].Value = ((decimal)(WTBWDHFAKT634));
            this.Adapter.InsertCommand.Parameters[549].Value = ((decimal)(WTBFNR64));
            this.Adapter.InsertCommand.Parameters[550].Value = ((decimal)(WTBANZFAE64));
            this.Adapter.InsertCommand.Parameters[551].Value = ((decimal)(WTBWDHFAKT641));
            this.Adapter.InsertCommand.Parameters[552].Value = ((decimal)(WTBWDHFAKT642));
            this.Adapter.InsertCommand.Parameters[553].Value = ((decimal)(WTBWDHFAKT643));
            this.Adapter.InsertCommand.Parameters[554].Value = ((decimal)(WTBWDHFAKT644));
            this.Adapter.InsertCommand.Parameters[555].Value = ((decimal)(WTBFNR65));
            this.Adapter.InsertCommand.Parameters[556].Value = ((decimal)(WTBANZFAE65));
            this.Adapter.InsertCommand.Parameters[557].Value = ((decimal)(WTBWDHFAKT651));
            this.Adapter.InsertCommand.Parameters[558].Value = ((decimal)(WTBWDHFAKT652));
            this.Adapter.InsertCommand.Parameters[559].Value = ((decimal)(WTBWDHFAKT653));
            this.Adapter.InsertCommand.Parameters[560].Value = ((decimal)(WTBWDHFAKT654));
            this.Adapter.InsertCommand.Parameters[561].Value = ((decimal)(WTBFNR66));
            this.Adapter.InsertCommand.Parameters[562].Value = ((decimal)(WTBANZFAE66));
            this.Adapter.InsertCommand.Parameters[563].Value = ((decimal)(WTBWDHFAKT661));
            this.Adapter.InsertCommand.Parameters[564].Value = ((decimal)(WTBWDHFAKT662));
            this.Adapter.InsertCommand.Parameters[565].Value = ((decimal)(WTBWDHFAKT663));
            this.Adapter.InsertCommand.Parameters[566].Value = ((decimal)(WTBWDHFAKT664));
            this.Adapter.InsertCommand.Parameters[567].Value = ((decimal)(WTBFNR67));
            this.Adapter.InsertCommand.Parameters[568].Value = ((decimal)(WTBANZFAE67));
            this.Adapter.InsertCommand.Parameters[569].Value = ((decimal)(WTBWDHFAKT671));
            this.Adapter.InsertCommand.Parameters[570].Value = ((decimal)(WTBWDHFAKT672));
            this.Adapter.InsertCommand.Parameters[571].Value = ((decimal)(WTBWDHFAKT673));
            this.Adapter.InsertCommand.Parameters[572].Value = ((decimal)(WTBWDHFAKT674));
            this.Adapter.InsertCommand.Parameters[573].Value = ((decimal)(WTBFNR68));
            this.Adapter.InsertCommand.Parameters[574].Value = ((decimal)(WTBANZFAE68));
            this.Adapter.InsertCommand.Parameters[575].Value = ((decimal)(WTBWDHFAKT681));
            this.Adapter.InsertCommand.Parameters[576].Value = ((decimal)(WTBWDHFAKT682));
            this.Adapter.InsertCommand.Parameters[577].Value = ((decimal)(WTBWDHFAKT683));
            this.Adapter.InsertCommand.Parameters[578].Value = ((decimal)(WTBWDHFAKT684));
            this.Adapter.InsertCommand.Parameters[579].Value = ((decimal)(WTBFNR69));
            this.Adapter.InsertCommand.Parameters[580].Value = ((decimal)(WTBANZFAE69));
            this.Adapter.InsertCommand.Parameters[581].Value = ((decimal)(WTBWDHFAKT691));
            this.Adapter.InsertCommand.Parameters[582].Value = ((decimal)(WTBWDHFAKT692));
            this.Adapter.InsertCommand.Parameters[583].Value = ((decimal)(WTBWDHFAKT693));
            this.Adapter.InsertCommand.Parameters[584].Value = ((decimal)(WTBWDHFAKT694));
            this.Adapter.InsertCommand.Parameters[585].Value = ((decimal)(WTBFNR70));
            this.Adapter.InsertCommand.Parameters[586].Value = ((decimal)(WTBANZFAE70));
            this.Adapter.InsertCommand.Parameters[587].Value = ((decimal)(WTBWDHFAKT701));
            this.Adapter.InsertCommand.Parameters[588].Value = ((decimal)(WTBWDHFAKT702));
            this.Adapter.InsertCommand.Parameters[589].Value = ((decimal)(WTBWDHFAKT703));
            this.Adapter.InsertCommand.Parameters[590].Value = ((decimal)(WTBWDHFAKT704));
            this.Adapter.InsertCommand.Parameters[591].Value = ((decimal)(WTBFNR71));
            this.Adapter.InsertCommand.Parameters[592].Value = ((decimal)(WTBANZFAE71));
            this.Adapter.InsertCommand.Parameters[593].Value = ((decimal)(WTBWDHFAKT711));
            this.Adapter.InsertCommand.Parameters[594].Value = ((decimal)(WTBWDHFAKT712));
            this.Adapter.InsertCommand.Parameters[595].Value = ((decimal)(WTBWDHFAKT713));
            this.Adapter.InsertCommand.Parameters[596].Value = ((decimal)(WTBWDHFAKT714));
            this.Adapter.InsertCommand.Parameters[597].Value = ((decimal)(WTBFNR72));
            this.Adapter.InsertCommand.Parameters[598].Value = ((decimal)(WTBANZFAE72));
            this.Adapter.InsertCommand.Parameters[599].Value = ((decimal)(WTBWDHFAKT721));
            this.Adapter.InsertCommand.Parameters[600].Value = ((decimal)(WTBWDHFAKT722));
            this.Adapter.InsertCommand.Parameters[601].Value = ((decimal)(WTBWDHFAKT723));
            this.Adapter.InsertCommand.Parameters[602].Value = ((decimal)(WTBWDHFAKT724));
            this.Adapter.InsertCommand.Parameters[603].Value = ((decimal)(WTBFNR73));
            this.Adapter.InsertCommand.Parameters[604].Value = ((decimal)(WTBANZFAE73));
            this.Adapter.InsertCommand.Parameters[605].Value = ((decimal)(WTBWDHFAKT731));
            this.Adapter.InsertCommand.Parameters[606].Value = ((decimal)(WTBWDHFAKT732));
            this.Adapter.InsertCommand.Parameters[607].Value = ((decimal)(WTBWDHFAKT733));
            this.Adapter.InsertCommand.Parameters[608].Value = ((decimal)(WTBWDHFAKT734));
            this.Adapter.InsertCommand.Parameters[609].Value = ((decimal)(WTBFNR74));
            this.Adapter.InsertCommand.Parameters[610].Value = ((decimal)(WTBANZFAE74));
            this.Adapter.InsertCommand.Parameters[611].Value = ((decimal)(WTBWDHFAKT741));
            this.Adapter.InsertCommand.Parameters[612].Value = ((decimal)(WTBWDHFAKT742));
            this.Adapter.InsertCommand.Parameters[613].Value = ((decimal)(WTBWDHFAKT743));
            this.Adapter.InsertCommand.Parameters[614].Value = ((decimal)(WTBWDHFAKT744));
            this.Adapter.InsertCommand.Parameters[615].Value = ((decimal)(WTBFNR75));
            this.Adapter.InsertCommand.Parameters[616].Value = ((decimal)(WTBANZFAE75));
            this.Adapter.InsertCommand.Parameters[617].Value = ((decimal)(WTBWDHFAKT751));
            this.Adapter.InsertCommand.Parameters[618].Value = ((decimal)(WTBWDHFAKT752));
            this.Adapter.InsertCommand.Parameters[619].Value = ((decimal)(WTBWDHFAKT753));
            this.Adapter.InsertCommand.Parameters[620].Value = ((decimal)(WTBWDHFAKT754));
            this.Adapter.InsertCommand.Parameters[621].Value = ((decimal)(WTBFNR76));
            this.Adapter.InsertCommand.Parameters[622].Value = ((decimal)(WTBANZFAE76));
            this.Adapter.InsertCommand.Parameters[623].Value = ((decimal)(WTBWDHFAKT761));
            this.Adapter.InsertCommand.Parameters[624].Value = ((decimal)(WTBWDHFAKT762));
            this.Adapter.InsertCommand.Parameters[625].Value = ((decimal)(WTBWDHFAKT763));
            this.Adapter.InsertCommand.Parameters[626].Value = ((decimal)(WTBWDHFAKT764));
            this.Adapter.InsertCommand.Parameters[627].Value = ((decimal)(WTBFNR77));
            this.Adapter.InsertCommand.Parameters[628].Value = ((decimal)(WTBANZFAE77));
            this.Adapter.InsertCommand.Parameters[629].Value = ((decimal)(WTBWDHFAKT771));
            this.Adapter.InsertCommand.Parameters[630].Value = ((decimal)(WTBWDHFAKT772));
            this.Adapter.InsertCommand.Parameters[631].Value = ((decimal)(WTBWDHFAKT773));
            this.Adapter.InsertCommand.Parameters[632].Value = ((decimal)(WTBWDHFAKT774));
            this.Adapter.InsertCommand.Parameters[633].Value = ((decimal)(WTBFNR78));
            this.Adapter.InsertCommand.Parameters[634].Value = ((decimal)(WTBANZFAE78));
            this.Adapter.InsertCommand.Parameters[635].Value = ((decimal)(WTBWDHFAKT781));
            this.Adapter.InsertCommand.Parameters[636].Value = ((decimal)(WTBWDHFAKT782));
            this.Adapter.InsertCommand.Parameters[637].Value = ((decimal)(WTBWDHFAKT783));
            this.Adapter.InsertCommand.Parameters[638].Value = ((decimal)(WTBWDHFAKT784));
            this.Adapter.InsertCommand.Parameters[639].Value = ((decimal)(WTBFNR79));
            this.Adapter.InsertCommand.Parameters[640].Value = ((decimal)(WTBANZFAE79));
            this.Adapter.InsertCommand.Parameters[641].Value = ((decimal)(WTBWDHFAKT791));
            this.Adapter.InsertCommand.Parameters[642].Value = ((decimal)(WTBWDHFAKT792));
            this.Adapter.InsertCommand.Parameters[643].Value = ((decimal)(WTBWDHFAKT793));
            this.Adapter.InsertCommand.Parameters[644].Value = ((decimal)(WTBWDHFAKT794));
            this.Adapter.InsertCommand.Parameters[645].Value = ((decimal)(WTBFNR80));
            this.Adapter.InsertCommand.Parameters[646].Value = ((decimal)(WTBANZFAE80));
            this.Adapter.InsertCommand.Parameters[647].Value = ((decimal)(WTBWDHFAKT801));
            this.Adapter.InsertCommand.Parameters[648].Value = ((decimal)(WTBWDHFAKT802));
            this.Adapter.InsertCommand.Parameters[649].Value = ((decimal)(WTBWDHFAKT803));
            this.Adapter.InsertCommand.Parameters[650].Value = ((decimal)(WTBWDHFAKT804));
            this.Adapter.InsertCommand.Parameters[651].Value = ((decimal)(WTBFNR81));
            this.Adapter.InsertCommand.Parameters[652].Value = ((decimal)(WTBANZFAE81));
            this.Adapter.InsertCommand.Parameters[653].Value = ((decimal)(WTBWDHFAKT811));
            this.Adapter.InsertCommand.Parameters[654].Value = ((decimal)(WTBWDHFAKT812));
            this.Adapter.InsertCommand.Parameters[655].Value = ((decimal)(WTBWDHFAKT813));
            this.Adapter.InsertCommand.Parameters[656].Value = ((decimal)(WTBWDHFAKT814));
            this.Adapter.InsertCommand.Parameters[657].Value = ((decimal)(WTBFNR82));
            this.Adapter.InsertCommand.Parameters[658].Value = ((decimal)(WTBANZFAE82));
            this.Adapter.InsertCommand.Parameters[659].Value = ((decimal)(WTBWDHFAKT821));
            this.Adapter.InsertCommand.Parameters[660].Value = ((decimal)(WTBWDHFAKT822));
            this.Adapter.InsertCommand.Parameters[661].Value = ((decimal)(WTBWDHFAKT823));
            this.Adapter.InsertCommand.Parameters[662].Value = ((decimal)(WTBWDHFAKT824));
            this.Adapter.InsertCommand.Parameters[663].Value = ((decimal)(WTBFNR83));
            this.Adapter.InsertCommand.Parameters[664].Value = ((decimal)(WTBANZFAE83));
            this.Adapter.InsertCommand.Parameters[665].Value = ((decimal)(WTBWDHFAKT831));
            this.Adapter.InsertCommand.Parameters[666].Value = ((decimal)(WTBWDHFAKT832));
            this.Adapter.InsertCommand.Parameters[667].Value = ((decimal)(WTBWDHFAKT833));
            this.Adapter.InsertCommand.Parameters[668].Value = ((decimal)(WTBWDHFAKT834));
            this.Adapter.InsertCommand.Parameters[669].Value = ((decimal)(WTBFNR84));
            this.Adapter.InsertCommand.Parameters[670].Value = ((decimal)(WTBANZFAE84));
            this.Adapter.InsertCommand.Parameters[671].Value = ((decimal)(WTBWDHFAKT841));
            this.Adapter.InsertCommand.Parameters[672].Value = ((decimal)(WTBWDHFAKT842));
            this.Adapter.InsertCommand.Parameters[673].Value = ((decimal)(WTBWDHFAKT843));
            this.Adapter.InsertCommand.Parameters[674].Value = ((decimal)(WTBWDHFAKT844));
            this.Adapter.InsertCommand.Parameters[675].Value = ((decimal)(WTBFNR85));
            this.Adapter.InsertCommand.Parameters[676].Value = ((decimal)(WTBANZFAE85));
            this.Adapter.InsertCommand.Parameters[677].Value = ((decimal)(WTBWDHFAKT851));
            this.Adapter.InsertCommand.Parameters[678].Value = ((decimal)(WTBWDHFAKT852));
            this.Adapter.InsertCommand.Parameters[679].Value = ((decimal)(WTBWDHFAKT853));
            this.Adapter.InsertCommand.Parameters[680].Value = ((decimal)(WTBWDHFAKT854));
            this.Adapter.InsertCommand.Parameters[681].Value = ((decimal)(WTBFNR86));
            this.Adapter.InsertCommand.Parameters[682].Value = ((decimal)(WTBANZFAE86));
            this.Adapter.InsertCommand.Parameters[683].Value = ((decimal)(WTBWDHFAKT861));
            this.Adapter.InsertCommand.Parameters[684].Value = ((decimal)(WTBWDHFAKT862));
            this.Adapter.InsertCommand.Parameters[685].Value = ((decimal)(WTBWDHFAKT863));
            this.Adapter.InsertCommand.Parameters[686].Value = ((decimal)(WTBWDHFAKT864));
            this.Adapter.InsertCommand.Parameters[687].Value = ((decimal)(WTBFNR87));
            this.Adapter.InsertCommand.Parameters[688].Value = ((decimal)(WTBANZFAE87));
            this.Adapter.InsertCommand.Parameters[689].Value = ((decimal)(WTBWDHFAKT871));
            this.Adapter.InsertCommand.Parameters[690].Value = ((decimal)(WTBWDHFAKT872));
            this.Adapter.InsertCommand.Parameters[691].Value = ((decimal)(WTBWDHFAKT873));
            this.Adapter.InsertCommand.Parameters[692].Value = ((decimal)(WTBWDHFAKT874));
            this.Adapter.InsertCommand.Parameters[693].Value = ((decimal)(WTBFNR88));
            this.Adapter.InsertCommand.Parameters[694].Value = ((decimal)(WTBANZFAE88));
            this.Adapter.InsertCommand.Parameters[695].Value = ((decimal)(WTBWDHFAKT881));
            this.Adapter.InsertCommand.Parameters[696].Value = ((decimal)(WTBWDHFAKT882));
            this.Adapter.InsertCommand.Parameters[697].Value = ((decimal)(WTBWDHFAKT883));
            this.Adapter.InsertCommand.Parameters[698].Value = ((decimal)(WTBWDHFAKT884));
            this.Adapter.InsertCommand.Parameters[699].Value = ((decimal)(WTBFNR89));
            this.Adapter.InsertCommand.Parameters[700].Value = ((decimal)(WTBANZFAE89));
            this.Adapter.InsertCommand.Parameters[701].Value = ((decimal)(WTBWDHFAKT891));
            this.Adapter.InsertCommand.Parameters[702].Value = ((decimal)(WTBWDHFAKT892));
            this.Adapter.InsertCommand.Parameters[703].Value = ((decimal)(WTBWDHFAKT893));
            this.Adapter.InsertCommand.Parameters[704].Value = ((decimal)(WTBWDHFAKT894));
            this.Adapter.InsertCommand.Parameters[705].Value = ((decimal)(WTBFNR90));
            this.Adapter.InsertCommand.Parameters[706].Value = ((decimal)(WTBANZFAE90));
            this.Adapter.InsertCommand.Parameters[707].Value = ((decimal)(WTBWDHFAKT901));
            this.Adapter.InsertCommand.Parameters[708].Value = ((decimal)(WTBWDHFAKT902));
            this.Adapter.InsertCommand.Parameters[709].Value = ((decimal)(WTBWDHFAKT903));
            this.Adapter.InsertCommand.Parameters[710].Value = ((decimal)(WTBWDHFAKT904));
            this.Adapter.InsertCommand.Parameters[711].Value = ((decimal)(WTBFNR91));
            this.Adapter.InsertCommand.Parameters[712].Value = ((decimal)(WTBANZFAE91));
            this.Adapter.InsertCommand.Parameters[713].Value = ((decimal)(WTBWDHFAKT911));
            this.Adapter.InsertCommand.Parameters[714].Value = ((decimal)(WTBWDHFAKT912));
            this.Adapter.InsertCommand.Parameters[715].Value = ((decimal)(WTBWDHFAKT913));
            this.Adapter.InsertCommand.Parameters[716].Value = ((decimal)(WTBWDHFAKT914));
            this.Adapter.InsertCommand.Parameters[717].Value = ((decimal)(WTBFNR92));
            this.Adapter.InsertCommand.Parameters[718].Value = ((decimal)(WTBANZFAE92));
            this.Adapter.InsertCommand.Parameters[719].Value = ((decimal)(WTBWDHFAKT921));
            this.Adapter.InsertCommand.Parameters[720].Value = ((decimal)(WTBWDHFAKT922));
            this.Adapter.InsertCommand.Parameters[721].Value = ((decimal)(WTBWDHFAKT923));
            this.Adapter.InsertCommand.Parameters[722].Value = ((decimal)(WTBWDHFAKT924));
            this.Adapter.InsertCommand.Parameters[723].Value = ((decimal)(WTBFNR93));
            this.Adapter.InsertCommand.Parameters[724].Value = ((decimal)(WTBANZFAE93));
            this.Adapter.InsertCommand.Parameters[725].Value = ((decimal)(WTBWDHFAKT931));
            this.Adapter.InsertCommand.Parameters[726].Value = ((decimal)(WTBWDHFAKT932));
            this.Adapter.InsertCommand.Parameters[727].Value = ((decimal)(WTBWDHFAKT933));
            this.Adapter.InsertCommand.Parameters[728].Value = ((decimal)(WTBWDHFAKT934));
            this.Adapter.InsertCommand.Parameters[729].Value = ((decimal)(WTBFNR94));
            this.Adapter.InsertCommand.Parameters[730].Value = ((decimal)(WTBANZFAE94));
            this.Adapter.InsertCommand.Parameters[731].Value = ((decimal)(WTBWDHFAKT941));
            this.Adapter.InsertCommand.Parameters[732].Value = ((decimal)(WTBWDHFAKT942));
            this.Adapter.InsertCommand.Parameters[733].Value = ((decimal)(WTBWDHFAKT943));
            this.Adapter.InsertCommand.Parameters[734].Value = ((decimal)(WTBWDHFAKT944));
            this.Adapter.InsertCommand.Parameters[735].Value = ((decimal)(WTBFNR95));
            this.Adapter.InsertCommand.Parameters[736].Value = ((decimal)(WTBANZFAE95));
            this.Adapter.InsertCommand.Parameters[737].Value = ((decimal)(WTBWDHFAKT951));
            this.Adapter.InsertCommand.Parameters[738].Value = ((decimal)(WTBWDHFAKT952));
            this.Adapter.InsertCommand.Parameters[739].Value = ((decimal)(WTBWDHFAKT953));
            this.Adapter.InsertCommand.Parameters[740].Value = ((decimal)(WTBWDHFAKT954));
            this.Adapter.InsertCommand.Parameters[741].Value = ((decimal)(WTBFNR96));
            this.Adapter.InsertCommand.Parameters[742].Value = ((decimal)(WTBANZFAE96));
            this.Adapter.InsertCommand.Parameters[743].Value = ((decimal)(WTBWDHFAKT961));
            this.Adapter.InsertCommand.Parameters[744].Value = ((decimal)(WTBWDHFAKT962));
            this.Adapter.InsertCommand.Parameters[745].Value = ((decimal)(WTBWDHFAKT963));
            this.Adapter.InsertCommand.Parameters[746].Value = ((decimal)(WTBWDHFAKT964));
            this.Adapter.InsertCommand.Parameters[747].Value = ((decimal)(WTBFNR97));
            this.Adapter.InsertCommand.Parameters[748].Value = ((decimal)(WTBANZFAE97));
            this.Adapter.InsertCommand.Parameters[749].Value = ((decimal)(WTBWDHFAKT971));
            this.Adapter.InsertCommand.Parameters[750].Value = ((decimal)(WTBWDHFAKT972));
            this.Adapter.InsertCommand.Parameters[751].Value = ((decimal)(WTBWDHFAKT973));
            this.Adapter.InsertCommand.Parameters[752].Value = ((decimal)(WTBWDHFAKT974));
            this.Adapter.InsertCommand.Parameters[753].Value = ((decimal)(WTBFNR98));
            this.Adapter.InsertCommand.Parameters[754].Value = ((decimal)(WTBANZFAE98));
            this.Adapter.InsertCommand.Parameters[755].Value = ((decimal)(WTBWDHFAKT981));
            this.Adapter.InsertCommand.Parameters[756].Value = ((decimal)(WTBWDHFAKT982));
            this.Adapter.InsertCommand.Parameters[757].Value = ((decimal)(WTBWDHFAKT983));
            this.Adapter.InsertCommand.Parameters[758].Value = ((decimal)(WTBWDHFAKT984));
            this.Adapter.InsertCommand.Parameters[759].Value = ((decimal)(WTBFNR99));
            this.Adapter.InsertCommand.Parameters[760].Value = ((decimal)(WTBANZFAE99));
            this.Adapter.InsertCommand.Parameters[761].Value = ((decimal)(WTBWDHFAKT991));
            this.Adapter.InsertCommand.Parameters[762].Value = ((decimal)(WTBWDHFAKT992));
            this.Adapter.InsertCommand.Parameters[763].Value = ((decimal)(WTBWDHFAKT993));
            this.Adapter.InsertCommand.Parameters[764].Value = ((decimal)(WTBWDHFAKT994));
            this.Adapter.InsertCommand.Parameters[765].Value = ((decimal)(WTBFNR100));
            this.Adapter.InsertCommand.Parameters[766].Value = ((decimal)(WTBANZFAE100));
            this.Adapter.InsertCommand.Parameters[767].Value = ((decimal)(WTBWDHFAKT1001));
            this.Adapter.InsertCommand.Parameters[768].Value = ((decimal)(WTBWDHFAKT1002));
            this.Adapter.InsertCommand.Parameters[769].Value = ((decimal)(WTBWDHFAKT1003));
            this.Adapter.InsertCommand.Parameters[770].Value = ((decimal)(WTBWDHFAKT1004));
            this.Adapter.InsertCommand.Parameters[771].Value = ((decimal)(WTBAENDZL));
            if ((WTBAENDBEN == null)) {
                throw new global::System.ArgumentNullException("WTBAENDBEN");
            }
            else {
                this.Adapter.InsertCommand.Parameters[772].Value = ((string)(WTBAENDBEN));
            }
            this.Adapter.InsertCommand.Parameters[773].Value = ((decimal)(WTBAENDDAT));
            if ((WTBNEUBEN == null)) {
                throw new global::System.ArgumentNullException("WTBNEUBEN");
            }
            else {
                this.Adapter.InsertCommand.Parameters[774].Value = ((string)(WTBNEUBEN));
            }
            this.Adapter.InsertCommand.Parameters[775].Value = ((decimal)(WTBNEUDAT));
            if ((WTBFILLER == null)) {
                throw new global::System.ArgumentNullException("WTBFILLER");
            }
            else {
                this.Adapter.InsertCommand.Parameters[776].Value = ((string)(WTBFILLER));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
