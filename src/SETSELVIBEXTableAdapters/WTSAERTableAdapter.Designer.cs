namespace SELVIBEX.SETSELVIBEXTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class WTSAERTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::SELVIBEX.Properties.Settings.Default.obvezo1con;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT \"WTBMANDANT\", \"WTBSRFNR\", \"WTBPOS\", \"WTBSTAKZ\", \"WTBBEZ\", \"WTBMUSTER\", \"WTBRA" +
                "USGL\", \"WTBCADKEY1\", \"WTBCADKEY2\", \"WTBSRAPP\", \"WTBANZFARB\", \"WTBGARN1\", \"WTBFDZ" +
                "1\", \"WTBGARN2\", \"WTBFDZ2\", \"WTBGARN3\", \"WTBFDZ3\", \"WTBGARN4\", \"WTBFDZ4\", \"WTBGAR" +
                "N5\", \"WTBFDZ5\", \"WTBGARN6\", \"WTBFDZ6\", \"WTBGARN7\", \"WTBFDZ7\", \"WTBGARN8\", \"WTBFDZ" +
                "8\", \"WTBGARN9\", \"WTBFDZ9\", \"WTBGARN10\", \"WTBFDZ10\", \"WTBGARN11\", \"WTBFDZ11\", \"WTBG" +
                "ARN12\", \"WTBFDZ12\", \"WTBGARN13\", \"WTBFDZ13\", \"WTBGARN14\", \"WTBFDZ14\", \"WTBGARN15\", " +
                "\"WTBFDZ15\", \"WTBGARN16\", \"WTBFDZ16\", \"WTBGARN17\", \"WTBFDZ17\", \"WTBGARN18\", \"WTBFDZ" +
                "18\", \"WTBGARN19\", \"WTBFDZ19\", \"WTBGARN20\", \"WTBFDZ20\", \"WTBGARN21\", \"WTBFDZ21\", \"WT" +
                "BGARN22\", \"WTBFDZ22\", \"WTBGARN23\", \"WTBFDZ23\", \"WTBGARN24\", \"WTBFDZ24\", \"WTBGARN25\","+
                " \"WTBFDZ25\", \"WTBGARN26\", \"WTBFDZ26\", \"WTBGARN27\", \"WTBFDZ27\", \"WTBGARN28\", \"WTBFDZ" +
                "28\", \"WTBGARN29\", \"WTBFDZ29\", \"WTBGARN30\", \"WTBFDZ30\", \"WTBGARN31\", \"WTBFDZ31\", \"WT" +
                "BGARN32\", \"WTBFDZ32\", \"WTBGARN33\", \"WTBFDZ33\", \"WTBGARN34\", \"WTBFDZ34\", \"WTBGARN35\","+
                " \"WTBFDZ35\", \"WTBGARN36\", \"WTBFDZ36\", \"WTBGARN37\", \"WTBFDZ37\", \"WTBGARN38\", \"WTBFDZ" +
                "38\", \"WTBGARN39\", \"WTBFDZ39\", \"WTBGARN40\", \"WTBFDZ40\", \"WTBGARN41\", \"WTBFDZ41\", \"WT" +
                "BGARN42\", \"WTBFDZ42\", \"WTBGARN43\", \"WTBFDZ43\", \"WTBGARN44\", \"WTBFDZ44\", \"WTBGARN45\","+
                " \"WTBFDZ45\", \"WTBGARN46\", \"WTBFDZ46\", \"WTBGARN47\", \"WTBFDZ47\", \"WTBGARN48\", \"WTBFDZ" +
                "48\", \"WTBGARN49\", \"WTBFDZ49\", \"WTBGARN50\", \"WTBFDZ50\", \"WTBGARN51\", \"WTBFDZ51\", \"WT" +
                "BGARN52\", \"WTBFDZ52\", \"WTBGARN53\", \"WTBFDZ53\", \"WTBGARN54\", \"WTBFDZ54\", \"WTBGARN55\","+
                " \"WTBFDZ55\", \"WTBGARN56\", \"WTBFDZ56\", \"WTBGARN57\", \"WTBFDZ57\", \"WTBGARN58\", \"WTBFDZ" +
                "58\", \"WTBGARN59\", \"WTBFDZ59\", \"WTBGARN60\", \"WTBFDZ60\", \"WTBGARN61\", \"WTBFDZ61\", \"WT" +
                "BGARN62\", \"WTBFDZ62\", \"WTBGARN63\", \"WTBFDZ63\", \"WTBGARN64\", \"WTBFDZ64\", \"WTBGARN65\","+
                " \"WTBFDZ65\", \"WTBGARN66\", \"WTBFDZ66\", \"WTBGARN67\", \"WTBFDZ67\", \"WTBGARN68\", \"WTBFDZ" +
                "68\", \"WTBGARN69\", \"WTBFDZ69\", \"WTBGARN70\", \"WTBFDZ70\", \"WTBGARN71\", \"WTBFDZ71\", \"WT" +
                "BGARN72\", \"WTBFDZ72\", \"WTBGARN73\", \"WTBFDZ73\", \"WTBGARN74\", \"WTBFDZ74\", \"WTBGARN75\","+
                " \"WTBFDZ75\", \"WTBGARN76\", \"WTBFDZ76\", \"WTBGARN77\", \"WTBFDZ77\", \"WTBGARN78\", \"WTBFDZ" +
                "78\", \"WTBGARN79\", \"WTBFDZ79\", \"WTBGARN80\", \"WTBFDZ80\", \"WTBFNR1\", \"WTBANZFAE1\", \"WT" +
                "BWDHFAKT11\", \"WTBWDHFAKT12\", \"WTBWDHFAKT13\", \"WTBWDHFAKT14\", \"WTBFNR2\", \"WTBANZFAE2\", " +
                "\"WTBWDHFAKT21\", \"WTBWDHFAKT22\", \"WTBWDHFAKT23\", \"WTBWDHFAKT24\", \"WTBFNR3\", \"WTBANZFAE" +
                "3\", \"WTBWDHFAKT31\", \"WTBWDHFAKT32\", \"WTBWDHFAKT33\", \"WTBWDHFAKT34\", \"WTBFNR4\", \"WTBANZ" +
                "FAE4\", \"WTBWDHFAKT41\", \"WTBWDHFAKT42\", \"WTBWDHFAKT43\", \"WTBWDHFAKT44\", \"WTBFNR5\", \"WTB" +
                "ANZFAE5\", \"WTBWDHFAKT51\", \"WTBWDHFAKT52\", \"WTBWDHFAKT53\", \"WTBWDHFAKT54\", \"WTBFNR6\", \"" +
                "WTBANZFAE6\", \"WTBWDHFAKT61\", \"WTBWDHFAKT62\", \"WTBWDHFAKT63\", \"WTBWDHFAKT64\", \"WTBFNR7\"," +
                " \"WTBANZFAE7\", \"WTBWDHFAKT71\", \"WTBWDHFAKT72\", \"WTBWDHFAKT73\", \"WTBWDHFAKT74\", \"WTBFNR" +
                "8\", \"WTBANZFAE8\", \"WTBWDHFAKT81\", \"WTBWDHFAKT82\", \"WTBWDHFAKT83\", \"WTBWDHFAKT84\", \"WTB" +
                "FNR9\", \"WTBANZFAE9\", \"WTBWDHFAKT91\", \"WTBWDHFAKT92\", \"WTBWDHFAKT93\", \"WTBWDHFAKT94\", \"W" +
                "TBFNR10\", \"WTBANZFAE10\", \"WTBWDHFAKT101\", \"WTBWDHFAKT102\", \"WTBWDHFAKT103\", \"WTBWDHFAKT1" +
                "04\", \"WTBFNR11\", \"WTBANZFAE11\", \"WTBWDHFAKT111\", \"WTBWDHFAKT112\", \"WTBWDHFAKT113\", \"WTB" +
                "WDHFAKT114\", \"WTBFNR12\", \"WTBANZFAE12\", \"WTBWDHFAKT121\", \"WTBWDHFAKT122\", \"WTBWDHFAKT123\"" +
                ", \"WTBWDHFAKT124\", \"WTBFNR13\", \"WTBANZFAE13\", \"WTBWDHFAKT131\", \"WTBWDHFAKT132\", \"WTBWDHFA" +
                "KT133\", \"WTBWDHFAKT134\", \"WTBFNR14\", \"WTBANZFAE14\", \"WTBWDHFAKT141\", \"WTBWDHFAKT142\", \"WT" +
                "BWDHFAKT143\", \"WTBWDHFAKT144\", \"WTBFNR15\", \"WTBANZFAE15\", \"WTBWDHFAKT151\", \"WTBWDHFAKT152" +
                "\", \"WTBWDHFAKT153\", \"WTBWDHFAKT154\", \"WTBFNR16\", \"WTBANZFAE16\", \"WTBWDHFAKT161\", \"WTBWDH" +
                "FAKT162\", \"WTBWDHFAKT163\", \"WTBWDHFAKT164\", \"WTBFNR17\", \"WTBANZFAE17\", \"WTBWDHFAKT171\", \"W" +
                "TBWDHFAKT172\", \"WTBWDHFAKT173\", \"WTBWDHFAKT174\", \"WTBFNR18\", \"WTBANZFAE18\", \"WTBWDHFAKT181\","+
                " \"WTBWDHFAKT182\", \"WTBWDHFAKT183\", \"WTBWDHFAKT184\", \"WTBFNR19\", \"WTBANZFAE19\", \"WTBWDHFAK" +
                "T191\", \"WTBWDHFAKT192\", \"WTBWDHFAKT193\", \"WTBWDHFAKT194\", \"WTBFNR20\", \"WTBANZFAE20\", \"WTB" +
                "WDHFAKT201\", \"WTBWDHFAKT202\", \"WTBWDHFAKT203\", \"WTBWDHFAKT204\", \"WTBFNR21\", \"WTBANZFAE21\"," +
                " \"WTBWDHFAKT211\", \"WTBWDHFAKT212\", \"WTBWDHFAKT213\", \"WTBWDHFAKT214\", \"WTBFNR22\", \"WTBANZF" +
                "AE22\", \"WTBWDHFAKT221\", \"WTBWDHFAKT222\", \"WTBWDHFAKT223\", \"WTBWDHFAKT224\", \"WTBFNR23\", \"W" +
                "TBANZFAE23\", \"WTBWDHFAKT231\", \"WTBWDHFAKT232\", \"WTBWDHFAKT233\", \"WTBWDHFAKT234\", \"WTBFNR24\"" +
                ", \"WTBANZFAE24\", \"WTBWDHFAKT241\", \"WTBWDHFAKT242\", \"WTBWDHFAKT243\", \"WTBWDHFAKT244\", \"WTBFN" +
                "R25\", \"WTBANZFAE25\", \"WTBWDHFAKT251\", \"WTBWDHFAKT252\", \"WTBWDHFAKT253\", \"WTBWDHFAKT254\", \"" +
                "WTBFNR26\", \"WTBANZFAE26\", \"WTBWDHFAKT261\", \"WTBWDHFAKT262\", \"WTBWDHFAKT263\", \"WTBWDHFAKT264" +
                "\", \"WTBFNR27\", \"WTBANZFAE27\", \"WTBWDHFAKT271\", \"WTBWDHFAKT272\", \"WTBWDHFAKT273\", \"WTBWDHF" +
                "AKT274\", \"WTBFNR28\", \"WTBANZFAE28\", \"WTBWDHFAKT281\", \"WTBWDHFAKT282\", \"WTBWDHFAKT283\", \"WTB" +
                "WDHFAKT284\", \"WTBFNR29\", \"WTBANZFAE29\", \"WTBWDHFAKT291\", \"WTBWDHFAKT292\", \"WTBWDHFAKT293\", " +
                "\"WTBWDHFAKT294\", \"WTBFNR30\", \"WTBANZFAE30\", \"WTBWDHFAKT301\", \"WTBWDHFAKT302\", \"WTBWDHFAKT303" +
                "\", \"WTBWDHFAKT304\", \"WTBFNR31\", \"WTBANZFAE31\", \"WTBWDHFAKT311\", \"WTBWDHFAKT312\", \"WTBWDHFAKT31" +
                "3\", \"WTBWDHFAKT314\", \"WTBFNR32\", \"WTBANZFAE32\", \"WTBWDHFAKT321\", \"WTBWDHFAKT322\", \"WTBWDHFAKT323" +
                "\", \"WTBWDHFAKT324\", \"WTBFNR33\", \"WTBANZFAE33\", \"WTBWDHFAKT331\", \"WTBWDHFAKT332\", \"WTBWDHFAKT333" +
                "\", \"WTBWDHFAKT334\", \"WTBFNR34\", \"WTBANZFAE34\", \"WTBWDHFAKT341\", \"WTBWDHFAKT342\", \"WTBWDHFAKT343" +
                "\", \"WTBWDHFAKT344\", \"WTBFNR35\", \"WTBANZFAE35\", \"WTBWDHFAKT351\", \"WTBWDHFAKT352\", \"WTBWDHFAKT353" +
                "\", \"WTBWDHFAKT354\", \"WTBFNR36\", \"WTBANZFAE36\", \"WTBWDHFAKT361\", \"WTBWDHFAKT362\", \"WTBWDHFAKT363" +
                "\", \"WTBWDHFAKT364\", \"WTBFNR37\", \"WTBANZFAE37\", \"WTBWDHFAKT371\", \"WTBWDHFAKT372\", \"WTBWDHFAKT373" +
                "\", \"WTBWDHFAKT374\", \"WTBFNR38\", \"WTBANZFAE38\", \"WTBWDHFAKT381\", \"WTBWDHFAKT382\", \"WTBWDHFAKT383" +
                "\", \"WTBWDHFAKT384\", \"WTBFNR39\", \"WTBANZFAE39\", \"WTBWDHFAKT391\", \"WTBWDHFAKT392\", \"WTBWDHFAKT393" +
                "\", \"WTBWDHFAKT394\", \"WTBFNR40\", \"WTBANZFAE40\", \"WTBWDHFAKT401\", \"WTBWDHFAKT402\", \"WTBWDHFAKT403" +
                "\", \"WTBWDHFAKT404\", \"WTBFNR41\", \"WTBANZFAE41\", \"WTBWDHFAKT411\", \"WTBWDHFAKT412\", \"WTBWDHFAKT413" +
                "\", \"WTBWDHFAKT414\", \"WTBFNR42\", \"WTBANZFAE42\", \"WTBWDHFAKT421\", \"WTBWDHFAKT422\", \"WTBWDHFAKT423" +
                "\", \"WTBWDHFAKT424\", \"WTBFNR43\", \"WTBANZFAE43\", \"WTBWDHFAKT431\", \"WTBWDHFAKT432\", \"WTBWDHFAKT433" +
                "\", \"WTBWDHFAKT434\", \"WTBFNR44\", \"WTBANZFAE44\", \"WTBWDHFAKT441\", \"WTBWDHFAKT442\", \"WTBWDHFAKT443" +
                "\", \"WTBWDHFAKT444\", \"WTBFNR45\", \"WTBANZFAE45\", \"WTBWDHFAKT451\", \"WTBWDHFAKT452\", \"WTBWDHFAKT453" +
                "\", \"WTBWDHFAKT454\", \"WTBFNR46\", \"WTBANZFAE46\", \"WTBWDHFAKT461\", \"WTBWDHFAKT462\", \"WTBWDHFAKT463" +
                "\", \"WTBWDHFAKT464\", \"WTBFNR47\", \"WTBANZFAE47\", \"WTBWDHFAKT471\", \"WTBWDHFAKT472\", \"WTBWDHFAKT473" +
                "\", \"WTBWDHFAKT474\", \"WTBFNR48\", \"WTBANZFAE48\", \"WTBWDHFAKT481\", \"WTBWDHFAKT482\", \"WTBWDHFAKT483" +
                "\", \"WTBWDHFAKT484\", \"WTBFNR49\", \"WTBANZFAE49\", \"WTBWDHFAKT491\", \"WTBWDHFAKT492\", \"WTBWDHFAKT493" +
                "\", \"WTBWDHFAKT494\", \"WTBFNR50\", \"WTBANZFAE50\", \"WTBWDHFAKT501\", \"WTBWDHFAKT502\", \"WTBWDHFAKT503" +
                "\", \"WTBWDHFAKT504\", \"WTBFNR51\", \"WTBANZFAE51\", \"WTBWDHFAKT511\", \"WTBWDHFAKT512\", \"WTBWDHFAKT513" +
                "\", \"WTBWDHFAKT514\", \"WTBFNR52\", \"WTBANZFAE52\", \"WTBWDHFAKT521\", \"WTBWDHFAKT522\", \"WTBWDHFAKT523" +
                "\", \"WTBWDHFAKT524\", \"WTBFNR53\", \"WTBANZFAE53\", \"WTBWDHFAKT531\", \"WTBWDHFAKT532\", \"WTBWDHFAKT533" +
                "\", \"WTBWDHFAKT534\", \"WTBFNR54\", \"WTBANZFAE54\", \"WTBWDHFAKT541\", \"WTBWDHFAKT542\", \"WTBWDHFAKT543" +
                "\", \"WTBWDHFAKT544\", \"WTBFNR55\", \"WTBANZFAE55\", \"WTBWDHFAKT551\", \"WTBWDHFAKT552\", \"WTBWDHFAKT553" +
                "\", \"WTBWDHFAKT554\", \"WTBFNR56\", \"WTBANZFAE56\", \"WTBWDHFAKT561\", \"WTBWDHFAKT562\", \"WTBWDHFAKT563" +
                "\", \"WTBWDHFAKT564\", \"WTBFNR57\", \"WTBANZFAE57\", \"WTBWDHFAKT571\", \"WTBWDHFAKT572\", \"WTBWDHFAKT573" +
                "\", \"WTBWDHFAKT574\", \"WTBFNR58\", \"WTBANZFAE58\", \"WTBWDHFAKT581\", \"WTBWDHFAKT582\", \"WTBWDHFAKT583" +
                "\", \"WTBWDHFAKT584\", \"WTBFNR59\", \"WTBANZFAE59\", \"WTBWDHFAKT591\", \"WTBWDHFAKT592\", \"WTBWDHFAKT593" +
                "\", \"WTBWDHFAKT594\", \"WTBFNR60\", \"WTBANZFAE60\", \"WTBWDHFAKT601\", \"WTBWDHFAKT602\", \"WTBWDHFAKT603" +
                "\", \"WTBWDHFAKT604\", \"WTBFNR61\", \"WTBANZFAE61\", \"WTBWDHFAKT611\", \"WTBWDHFAKT612\", \"WTBWDHFAKT613" +
                "\", \"WTBWDHFAKT614\", \"WTBFNR62\", \"WTBANZFAE62\", \"WTBWDHFAKT621\", \"WTBWDHFAKT622\", \"WTBWDHFAKT623" +
                "\", \"WTBWDHFAKT624\", \"WTBFNR63\", \"WTBANZFAE63\", \"WTBWDHFAKT631\", \"WTBWDHFAKT632\", \"WTBWDHFAKT633" +
                "\", \"WTBWDHFAKT634\", \"WTBFNR64\", \"WTBANZFAE64\", \"WTBWDHFAKT641\", \"WTBWDHFAKT642\", \"WTBWDHFAKT643" +
                "\", \"WTBWDHFAKT644\", \"WTBFNR65\", \"WTBANZFAE65\", \"WTBWDHFAKT651\", \"WTBWDHFAKT652\", \"WTBWDHFAKT653" +
                "\", \"WTBWDHFAKT654\", \"WTBFNR66\", \"WTBANZFAE66\", \"WTBWDHFAKT661\", \"WTBWDHFAKT662\", \"WTBWDHFAKT663" +
                "\", \"WTBWDHFAKT664\", \"WTBFNR67\", \"WTBANZFAE67\", \"WTBWDHFAKT671\", \"WTBWDHFAKT672\", \"WTBWDHFAKT673" +
                "\", \"WTBWDHFAKT674\", \"WTBFNR68\", \"WTBANZFAE68\", \"WTBWDHFAKT681\", \"WTBWDHFAKT682\", \"WTBWDHFAKT683" +
                "\", \"WTBWDHFAKT684\", \"WTBFNR69\", \"WTBANZFAE69\", \"WTBWDHFAKT691\", \"WTBWDHFAKT692\", \"WTBWDHFAKT693" +
                "\", \"WTBWDHFAKT694\", \"WTBFNR70\", \"WTBANZFAE70\", \"WTBWDHFAKT701\", \"WTBWDHFAKT702\", \"WTBWDHFAKT703" +
                "\", \"WTBWDHFAKT704\", \"WTBFNR71\", \"WTBANZFAE71\", \"WTBWDHFAKT711\", \"WTBWDHFAKT712\", \"WTBWDHFAKT713" +
                "\", \"WTBWDHFAKT714\", \"WTBFNR72\", \"WTBANZFAE72\", \"WTBWDHFAKT721\", \"WTBWDHFAKT722\", \"WTBWDHFAKT723" +
                "\", \"WTBWDHFAKT724\", \"WTBFNR73\", \"WTBANZFAE73\", \"WTBWDHFAKT731\", \"WTBWDHFAKT732\", \"WTBWDHFAKT733" +
                "\", \"WTBWDHFAKT734\", \"WTBFNR74\", \"WTBANZFAE74\", \"WTBWDHFAKT741\", \"WTBWDHFAKT742\", \"WTBWDHFAKT743" +
                "\", \"WTBWDHFAKT744\", \"WTBFNR75\", \"WTBANZFAE75\", \"WTBWDHFAKT751\", \"WTBWDHFAKT752\", \"WTBWDHFAKT753" +
                "\", \"WTBWDHFAKT754\", \"WTBFNR76\", \"WTBANZFAE76\", \"WTBWDHFAKT761\", \"WTBWDHFAKT762\", \"WTBWDHFAKT763" +
                "\", \"WTBWDHFAKT764\", \"WTBFNR77\", \"WTBANZFAE77\", \"WTBWDHFAKT771\", \"WTBWDHFAKT772\", \"WTBWDHFAKT773" +
                "\", \"WTBWDHFAKT774\", \"WTBFNR78\", \"WTBANZFAE78\", \"WTBWDHFAKT781\", \"WTBWDHFAKT782\", \"WTBWDHFAKT783" +
                "\", \"WTBWDHFAKT784\", \"WTBFNR79\", \"WTBANZFAE79\", \"WTBWDHFAKT791\", \"WTBWDHFAKT792\", \"WTBWDHFAKT793" +
                "\", \"WTBWDHFAKT794\", \"WTBFNR80\", \"WTBANZFAE80\", \"WTBWDHFAKT801\", \"WTBWDHFAKT802\", \"WTBWDHFAKT803" +
                "\", \"WTBWDHFAKT804\", \"WTBFNR81\", \"WTBANZFAE81\", \"WTBWDHFAKT811\", \"WTBWDHFAKT812\", \"WTBWDHFAKT813" +
                "\", \"WTBWDHFAKT814\", \"WTBFNR82\", \"WTBANZFAE82\", \"WTBWDHFAKT821\", \"WTBWDHFAKT822\", \"WTBWDHFAKT823" +
                "\", \"WTBWDHFAKT824\", \"WTBFNR83\", \"WTBANZFAE83\", \"WTBWDHFAKT831\", \"WTBWDHFAKT832\", \"WTBWDHFAKT833" +
                "\", \"WTBWDHFAKT834\", \"WTBFNR84\", \"WTBANZFAE84\", \"WTBWDHFAKT841\", \"WTBWDHFAKT842\", \"WTBWDHFAKT843" +
                "\", \"WTBWDHFAKT844\", \"WTBFNR85\", \"WTBANZFAE85\", \"WTBWDHFAKT851\", \"WTBWDHFAKT852\", \"WTBWDHFAKT853" +
                "\", \"WTBWDHFAKT854\", \"WTBFNR86\", \"WTBANZFAE86\", \"WTBWDHFAKT861\", \"WTBWDHFAKT862\", \"WTBWDHFAKT863" +
                "\", \"WTBWDHFAKT864\", \"WTBFNR87\", \"WTBANZFAE87\", \"WTBWDHFAKT871\", \"WTBWDHFAKT872\", \"WTBWDHFAKT873" +
                "\", \"WTBWDHFAKT874\", \"WTBFNR88\", \"WTBANZFAE88\", \"WTBWDHFAKT881\", \"WTBWDHFAKT882\", \"WTBWDHFAKT883" +
                "\", \"WTBWDHFAKT884\", \"WTBFNR89\", \"WTBANZFAE89\", \"WTBWDHFAKT891\", \"WTBWDHFAKT892\", \"WTBWDHFAKT893" +
                "\", \"WTBWDHFAKT894\", \"WTBFNR90\", \"WTBANZFAE90\", \"WTBWDHFAKT901\", \"WTBWDHFAKT902\", \"WTBWDHFAKT903" +
                "\", \"WTBWDHFAKT904\", \"WTBFNR91\", \"WTBANZFAE91\", \"WTBWDHFAKT911\", \"WTBWDHFAKT912\", \"WTBWDHFAKT913" +
                "\", \"WTBWDHFAKT914\", \"WTBFNR92\", \"WTBANZFAE92\", \"WTBWDHFAKT921\", \"WTBWDHFAKT922\", \"WTBWDHFAKT923" +
                "\", \"WTBWDHFAKT924\", \"WTBFNR93\", \"WTBANZFAE93\", \"WTBWDHFAKT931\", \"WTBWDHFAKT932\", \"WTBWDHFAKT933" +
                "\", \"WTBWDHFAKT934\", \"WTBFNR94\", \"WTBANZFAE94\", \"WTBWDHFAKT941\", \"WTBWDHFAKT942\", \"WTBWDHFAKT943" +
                "\", \"WTBWDHFAKT944\", \"WTBFNR95\", \"WTBANZFAE95\", \"WTBWDHFAKT951\", \"WTBWDHFAKT952\", \"WTBWDHFAKT953" +
                "\", \"WTBWDHFAKT954\", \"WTBFNR96\", \"WTBANZFAE96\", \"WTBWDHFAKT961\", \"WTBWDHFAKT962\", \"WTBWDHFAKT963" +
                "\", \"WTBWDHFAKT964\", \"WTBFNR97\", \"WTBANZFAE97\", \"WTBWDHFAKT971\", \"WTBWDHFAKT972\", \"WTBWDHFAKT973" +
                "\", \"WTBWDHFAKT974\", \"WTBFNR98\", \"WTBANZFAE98\", \"WTBWDHFAKT981\", \"WTBWDHFAKT982\", \"WTBWDHFAKT983" +
                "\", \"WTBWDHFAKT984\", \"WTBFNR99\", \"WTBANZFAE99\", \"WTBWDHFAKT991\", \"WTBWDHFAKT992\", \"WTBWDHFAKT993" +
                "\", \"WTBWDHFAKT994\", \"WTBFNR100\", \"WTBANZFAE100\", \"WTBWDHFAKT1001\", \"WTBWDHFAKT1002\", \"WTBWDHFAK" +
                "T1003\", \"WTBWDHFAKT1004\", \"WTBAENDZL\", \"WTBAENDBEN\", \"WTBAENDDAT\", \"WTBNEUBEN\", \"WTBNEUDAT\", \"W" +
                "TBFILLER\" FROM \"OBVEZO\".\"WTSAER\"";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(SETSELVIBEX.WTSAERDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual SETSELVIBEX.WTSAERDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            SETSELVIBEX.WTSAERDataTable dataTable = new SETSELVIBEX.WTSAERDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(SETSELVIBEX.WTSAERDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(SETSELVIBEX dataSet) {
            return this.Adapter.Update(dataSet, "WTSAER");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
    }
}
