/*
 * Inserts one VKKOPF record from 215 separate arguments. Each argument is written into the
 * matching position of the adapter's shared InsertCommand, and the command is then executed once.
 * String arguments are checked for null in argument order, and the first null throws
 * ArgumentNullException naming that argument before the database is touched. Decimal arguments are
 * copied without any check. The connection is opened only if it is not already open and is closed
 * afterwards only if it was closed before, so a caller who holds an open connection or transaction
 * keeps it.
 */
namespace SELVIBEX.SETSELVIBEXTableAdapters 
{
	/// <summary>
	///Represents the connection and commands used to retrieve and save data.
	///</summary>
	public partial class VKKOPFTableAdapter : global::System.ComponentModel.Component
    {
        #region Instance Members
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(string VKKMANDANT, string VKKSA, string VKKAUFKRS, string VKKAUFLFD, string VKKAENDST, string VKKAENDZL, string VKKAENDBEN, decimal VKKAENDDAT, string VKKNEUBEN, decimal VKKNEUDAT, string VKKAESTAT, string VKKAUFART, string VKKKUNDNR, string VKKVB, string VKKVG, string VKKADRSL, string VKKVERBNR, string VKKZENTR, string VKKZENTRR, string VKKKREDKDNR, string VKKKDARTBEZ, string VKKORDER, string VKKANSPRECH, string VKKANSPZUS, string VKKBESTNR, decimal VKKBESTDAT, decimal VKKGLTVON, decimal VKKGLTBIS, decimal VKKETAB, string VKKBESTSB, decimal VKKAEDAT, string VKKSACHBE, string VKKPRGRP, string VKKPRGRPV, string VKKPRGRPZ, string VKKPRGRPSTD, string VKKPROJNR, string VKKVKART, string VKKKUNDNRST, string VKKABNGRPST, string VKKGLOBAL, decimal VKKKOMENGE, decimal VKKEINGET, decimal VKKOFFEN, decimal VKKEINGETOV, decimal VKKEINGETPO, decimal VKKCORQTY, decimal VKKLIMGWO, string VKKMEEH, string VKKMEEHGRP, string VKKMEEHFKT, decimal VKKKOMENGET1, decimal VKKKOMENGET2, decimal VKKKOMENGET3, decimal VKKKOMENGET4, decimal VKKEINTT1, decimal VKKEINTT2, decimal VKKEINTT3, decimal VKKEINTT4, decimal VKKOFFENT1, decimal VKKOFFENT2, decimal VKKOFFENT3, decimal VKKOFFENT4, decimal VKKEINTTOV1, decimal VKKEINTTOV2, decimal VKKEINTTOV3, decimal VKKEINTTOV4, decimal VKKEINTTPO1, decimal VKKEINTTPO2, decimal VKKEINTTPO3, decimal VKKEINTTPO4, decimal VKKCORQTYT1, decimal VKKCORQTYT2, decimal VKKCORQTYT3, decimal VKKCORQTYT4, decimal VKKLIMGWOT1, decimal VKKLIMGWOT2, decimal VKKLIMGWOT3, decimal VKKLIMGWOT4, string VKKRSTBEZ, string VKKOPTION, decimal VKKOPTANBIS, decimal VKKOPTANAM, decimal VKKDECKPROZ, string VKKWDECKDAT, decimal VKKUEBEINT, decimal VKKMINBEST, decimal VKKMAXBEST, string VKKSCHRAST, decimal VKKGESMENGE1, decimal VKKGESMENGE2, decimal VKKGESMENGE3, decimal VKKGESMENGE4, decimal VKKGESWERT, decimal VKKCOVPRC, string VKKAKKREDNR, string VKKGESSTA, string VKKKDSTA, string VKKAUFSTA, string VKKPOSSTA, string VKKSTA4, string VKKKURS, string VKKBETRAG, string VKKVKURS, string VKKVBETRAG, decimal VKKSCHWPLU, decimal VKKSCHWMIN, string VKKHWAEHRSL, decimal VKKHEUROKURS, string VKKHEUROKURSVK, decimal VKKFEUROKURS, string VKKFEUROKURSVK, string VKKALTWAEHR, decimal VKKALTWAEHRF, string VKKVALUTA, decimal VKKVALDAT, string VKKWAEHRSL, string VKKZAHLBED, string VKKEKON, string VKKKDVKL, string VKKLIEFBED, string VKKLANDU, string VKKPLZU, string VKKORTU, string VKKBZU, string VKKBZBEZU, string VKKCOUNTYU, string VKKCITYU, string VKKLIEFKOMP, string VKKVERSART, string VKKSPED, string VKKZUSATZ, string VKKDRBEST, decimal VKKBSTDAT, string VKKANGETEXT, string VKKANGEWIE, string VKKBESTTEXT, string VKKBESTWIE, string VKKLIEFTEXT, string VKKLIEFWIE, string VKKRECHTEXT, string VKKRECHWIE, string VKKLVORTEXT, string VKKLVORWIE, string VKKIVVTTEXT, string VKKIVVTWIE, string VKKIVDITEXT, string VKKIVDIWIE, string VKKAGT, string VKKANGEALLG, string VKKBESTALLG, string VKKLIEFALLG, string VKKRECHALLG, string VKKLVORALLG, string VKKIVVTALLG, string VKKIVDIALLG, string VKKANL1TXT, string VKKANL2TXT, string VKKANL3TXT, string VKKDBLATT, string VKKTBRIEF, string VKKARTBILD, string VKKFORMAT, string VKKZEUGNIS, string VKKRES1, string VKKRES2, string VKKVKZUABVH, string VKKVKZUADR, string VKKKZPRNEU, string VKKKZFRNEU, string VKKVAEAKZ, string VKKMUKRS, string VKKMULFD, string VKKMUPOS, string VKKCPKRS, string VKKCPLFD, string VKKCPPOS, string VKKEDIKZ, string VKKKOMMNR, decimal VKKEDIDAT, decimal VKKEDIZEIT, string VKKABSAUFART, string VKKARCHKZ, string VKKARCHDAT, string VKKARCHBEL, string VKKOPITEM, string VKKABSCHR, string VKKSFEUCHTE, string VKKAFEUCHTE, string VKKFEUKZ, string VKKABRKZ, string VKKVTYP, string VKKEXMANDANT, string VKKWEGBINICH, string VKKOFFNEU, string VKKINDEXNA1, decimal VKKINDEXBA1, decimal VKKINDEXHS1, string VKKINDEXNA2, decimal VKKINDEXBA2, decimal VKKINDEXHS2, string VKKINDEXNA3, decimal VKKINDEXBA3, decimal VKKINDEXHS3, string VKKHUELBE, string VKKRATIFI, decimal VKKMU1ANZ, decimal VKKMU1GR, string VKKMU1ME, decimal VKKMU1PROMG, decimal VKKMU2ANZ, decimal VKKMU2GR, string VKKMU2ME, decimal VKKMU2PROMG, string VKKFILLER)
        {
			// Text arguments may be empty but not null, so DBNull is never sent for them from
			// here. The check comes before the assignment, which means a rejected value never
			// reaches the parameter.
			if ((VKKMANDANT == null))
			{
				throw new global::System.ArgumentNullException("VKKMANDANT");
			}
			else
			{
				// Reading Adapter builds the adapter and its InsertCommand on first use. Index 0
				// is the first parameter InitAdapter added and corresponds to the first ? and to
				// VKKMANDANT.
				this.Adapter.InsertCommand.Parameters[0].Value = ((string)(VKKMANDANT));
			}
			// The same rule repeats for every string argument: a null value throws with the
			// argument's name, so the exception tells the caller which field was missing.
			if ((VKKSA == null))
			{
				throw new global::System.ArgumentNullException("VKKSA");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[1].Value = ((string)(VKKSA));
			}
			if ((VKKAUFKRS == null))
			{
				throw new global::System.ArgumentNullException("VKKAUFKRS");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[2].Value = ((string)(VKKAUFKRS));
			}
			if ((VKKAUFLFD == null))
			{
				throw new global::System.ArgumentNullException("VKKAUFLFD");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[3].Value = ((string)(VKKAUFLFD));
			}
			// The checks run in argument order, so when several strings are null the exception
			// names the first one. Example: if VKKAENDST and VKKVB are both null, only VKKAENDST
			// is reported.
			if ((VKKAENDST == null))
			{
				throw new global::System.ArgumentNullException("VKKAENDST");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[4].Value = ((string)(VKKAENDST));
			}
			if ((VKKAENDZL == null))
			{
				throw new global::System.ArgumentNullException("VKKAENDZL");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[5].Value = ((string)(VKKAENDZL));
			}
			if ((VKKAENDBEN == null))
			{
				throw new global::System.ArgumentNullException("VKKAENDBEN");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[6].Value = ((string)(VKKAENDBEN));
			}
			// Decimal arguments are value types and cannot be null, so this assignment has no
			// guard. Index 7 is the first Numeric parameter, declared with precision 9 and scale
			// 0. A value of 0 is written as an ordinary number, not as a missing value.
			this.Adapter.InsertCommand.Parameters[7].Value = ((decimal)(VKKAENDDAT));
			if ((VKKNEUBEN == null))
			{
				throw new global::System.ArgumentNullException("VKKNEUBEN");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[8].Value = ((string)(VKKNEUBEN));
			}
			// Index 9 receives VKKNEUDAT. Only the checks on string arguments can stop the call,
			// and these decimal assignments never do.
			this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(VKKNEUDAT));
			if ((VKKAESTAT == null))
			{
				throw new global::System.ArgumentNullException("VKKAESTAT");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[10].Value = ((string)(VKKAESTAT));
			}
			if ((VKKAUFART == null))
			{
				throw new global::System.ArgumentNullException("VKKAUFART");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[11].Value = ((string)(VKKAUFART));
			}
			if ((VKKKUNDNR == null))
			{
				throw new global::System.ArgumentNullException("VKKKUNDNR");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[12].Value = ((string)(VKKKUNDNR));
			}
			if ((VKKVB == null))
			{
				throw new global::System.ArgumentNullException("VKKVB");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[13].Value = ((string)(VKKVB));
			}
			if ((VKKVG == null))
			{
				throw new global::System.ArgumentNullException("VKKVG");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[14].Value = ((string)(VKKVG));
			}
			if ((VKKADRSL == null))
			{
				throw new global::System.ArgumentNullException("VKKADRSL");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[15].Value = ((string)(VKKADRSL));
			}
			if ((VKKVERBNR == null))
			{
				throw new global::System.ArgumentNullException("VKKVERBNR");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[16].Value = ((string)(VKKVERBNR));
			}
			if ((VKKZENTR == null))
			{
				throw new global::System.ArgumentNullException("VKKZENTR");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[17].Value = ((string)(VKKZENTR));
			}
			if ((VKKZENTRR == null))
			{
				throw new global::System.ArgumentNullException("VKKZENTRR");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[18].Value = ((string)(VKKZENTRR));
			}
			if ((VKKKREDKDNR == null))
			{
				throw new global::System.ArgumentNullException("VKKKREDKDNR");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[19].Value = ((string)(VKKKREDKDNR));
			}
			if ((VKKKDARTBEZ == null))
			{
				throw new global::System.ArgumentNullException("VKKKDARTBEZ");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[20].Value = ((string)(VKKKDARTBEZ));
			}
			if ((VKKORDER == null))
			{
				throw new global::System.ArgumentNullException("VKKORDER");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[21].Value = ((string)(VKKORDER));
			}
			if ((VKKANSPRECH == null))
			{
				throw new global::System.ArgumentNullException("VKKANSPRECH");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[22].Value = ((string)(VKKANSPRECH));
			}
			if ((VKKANSPZUS == null))
			{
				throw new global::System.ArgumentNullException("VKKANSPZUS");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[23].Value = ((string)(VKKANSPZUS));
			}
			if ((VKKBESTNR == null))
			{
				throw new global::System.ArgumentNullException("VKKBESTNR");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[24].Value = ((string)(VKKBESTNR));
			}
			// Indices 25 to 28 are set back to back because their four arguments are all decimals.
			this.Adapter.InsertCommand.Parameters[25].Value = ((decimal)(VKKBESTDAT));
			this.Adapter.InsertCommand.Parameters[26].Value = ((decimal)(VKKGLTVON));
			this.Adapter.InsertCommand.Parameters[27].Value = ((decimal)(VKKGLTBIS));
			this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(VKKETAB));
			if ((VKKBESTSB == null))
			{
				throw new global::System.ArgumentNullException("VKKBESTSB");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[29].Value = ((string)(VKKBESTSB));
			}
			// VKKAEDAT is written at index 30, between the checked string arguments VKKBESTSB at
			// 29 and VKKSACHBE at 31.
			this.Adapter.InsertCommand.Parameters[30].Value = ((decimal)(VKKAEDAT));
			if ((VKKSACHBE == null))
			{
				throw new global::System.ArgumentNullException("VKKSACHBE");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[31].Value = ((string)(VKKSACHBE));
			}
			if ((VKKPRGRP == null))
			{
				throw new global::System.ArgumentNullException("VKKPRGRP");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[32].Value = ((string)(VKKPRGRP));
			}
			if ((VKKPRGRPV == null))
			{
				throw new global::System.ArgumentNullException("VKKPRGRPV");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[33].Value = ((string)(VKKPRGRPV));
			}
			if ((VKKPRGRPZ == null))
			{
				throw new global::System.ArgumentNullException("VKKPRGRPZ");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[34].Value = ((string)(VKKPRGRPZ));
			}
			if ((VKKPRGRPSTD == null))
			{
				throw new global::System.ArgumentNullException("VKKPRGRPSTD");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[35].Value = ((string)(VKKPRGRPSTD));
			}
			if ((VKKPROJNR == null))
			{
				throw new global::System.ArgumentNullException("VKKPROJNR");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[36].Value = ((string)(VKKPROJNR));
			}
			if ((VKKVKART == null))
			{
				throw new global::System.ArgumentNullException("VKKVKART");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[37].Value = ((string)(VKKVKART));
			}
			if ((VKKKUNDNRST == null))
			{
				throw new global::System.ArgumentNullException("VKKKUNDNRST");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[38].Value = ((string)(VKKKUNDNRST));
			}
			if ((VKKABNGRPST == null))
			{
				throw new global::System.ArgumentNullException("VKKABNGRPST");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[39].Value = ((string)(VKKABNGRPST));
			}
			if ((VKKGLOBAL == null))
			{
				throw new global::System.ArgumentNullException("VKKGLOBAL");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[40].Value = ((string)(VKKGLOBAL));
			}
			// Seven decimal assignments fill indices 41 to 47. Each index must match the position
			// InitAdapter gave that parameter, or a value would be bound to the wrong column.
			this.Adapter.InsertCommand.Parameters[41].Value = ((decimal)(VKKKOMENGE));
			this.Adapter.InsertCommand.Parameters[42].Value = ((decimal)(VKKEINGET));
			this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(VKKOFFEN));
			this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(VKKEINGETOV));
			this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(VKKEINGETPO));
			this.Adapter.InsertCommand.Parameters[46].Value = ((decimal)(VKKCORQTY));
			this.Adapter.InsertCommand.Parameters[47].Value = ((decimal)(VKKLIMGWO));
			// A null at this point still throws after parameters 0 to 47 have been written. Those
			// values stay on the shared command until the next call overwrites them. Every call
			// writes all 215 values before it executes, so nothing left over from an earlier call
			// is ever sent.
			if ((VKKMEEH == null))
			{
				throw new global::System.ArgumentNullException("VKKMEEH");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[48].Value = ((string)(VKKMEEH));
			}
			if ((VKKMEEHGRP == null))
			{
				throw new global::System.ArgumentNullException("VKKMEEHGRP");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[49].Value = ((string)(VKKMEEHGRP));
			}
			if ((VKKMEEHFKT == null))
			{
				throw new global::System.ArgumentNullException("VKKMEEHFKT");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[50].Value = ((string)(VKKMEEHFKT));
			}
			// Indices 51 to 78 hold 28 decimals, seven groups of four. Nothing checks their range:
			// whether a value fits precision 9 is decided only when the provider receives it
			// during execution.
			this.Adapter.InsertCommand.Parameters[51].Value = ((decimal)(VKKKOMENGET1));
			this.Adapter.InsertCommand.Parameters[52].Value = ((decimal)(VKKKOMENGET2));
			this.Adapter.InsertCommand.Parameters[53].Value = ((decimal)(VKKKOMENGET3));
			this.Adapter.InsertCommand.Parameters[54].Value = ((decimal)(VKKKOMENGET4));
			this.Adapter.InsertCommand.Parameters[55].Value = ((decimal)(VKKEINTT1));
			this.Adapter.InsertCommand.Parameters[56].Value = ((decimal)(VKKEINTT2));
			this.Adapter.InsertCommand.Parameters[57].Value = ((decimal)(VKKEINTT3));
			this.Adapter.InsertCommand.Parameters[58].Value = ((decimal)(VKKEINTT4));
			this.Adapter.InsertCommand.Parameters[59].Value = ((decimal)(VKKOFFENT1));
			this.Adapter.InsertCommand.Parameters[60].Value = ((decimal)(VKKOFFENT2));
			this.Adapter.InsertCommand.Parameters[61].Value = ((decimal)(VKKOFFENT3));
			this.Adapter.InsertCommand.Parameters[62].Value = ((decimal)(VKKOFFENT4));
			this.Adapter.InsertCommand.Parameters[63].Value = ((decimal)(VKKEINTTOV1));
			this.Adapter.InsertCommand.Parameters[64].Value = ((decimal)(VKKEINTTOV2));
			this.Adapter.InsertCommand.Parameters[65].Value = ((decimal)(VKKEINTTOV3));
			this.Adapter.InsertCommand.Parameters[66].Value = ((decimal)(VKKEINTTOV4));
			this.Adapter.InsertCommand.Parameters[67].Value = ((decimal)(VKKEINTTPO1));
			this.Adapter.InsertCommand.Parameters[68].Value = ((decimal)(VKKEINTTPO2));
			this.Adapter.InsertCommand.Parameters[69].Value = ((decimal)(VKKEINTTPO3));
			this.Adapter.InsertCommand.Parameters[70].Value = ((decimal)(VKKEINTTPO4));
			this.Adapter.InsertCommand.Parameters[71].Value = ((decimal)(VKKCORQTYT1));
			this.Adapter.InsertCommand.Parameters[72].Value = ((decimal)(VKKCORQTYT2));
			this.Adapter.InsertCommand.Parameters[73].Value = ((decimal)(VKKCORQTYT3));
			this.Adapter.InsertCommand.Parameters[74].Value = ((decimal)(VKKCORQTYT4));
			this.Adapter.InsertCommand.Parameters[75].Value = ((decimal)(VKKLIMGWOT1));
			this.Adapter.InsertCommand.Parameters[76].Value = ((decimal)(VKKLIMGWOT2));
			this.Adapter.InsertCommand.Parameters[77].Value = ((decimal)(VKKLIMGWOT3));
			this.Adapter.InsertCommand.Parameters[78].Value = ((decimal)(VKKLIMGWOT4));
			// Index 79 is the first string argument after the long decimal run, so null-checking
			// resumes here.
			if ((VKKRSTBEZ == null))
			{
				throw new global::System.ArgumentNullException("VKKRSTBEZ");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[79].Value = ((string)(VKKRSTBEZ));
			}
			if ((VKKOPTION == null))
			{
				throw new global::System.ArgumentNullException("VKKOPTION");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[80].Value = ((string)(VKKOPTION));
			}
			// VKKOPTANBIS and VKKOPTANAM fill indices 81 and 82 without any check.
			this.Adapter.InsertCommand.Parameters[81].Value = ((decimal)(VKKOPTANBIS));
			this.Adapter.InsertCommand.Parameters[82].Value = ((decimal)(VKKOPTANAM));
			// Index 83 is declared with precision 4. Insert still passes the full decimal
			// unchanged, and any limit applies only when the provider handles the value.
			this.Adapter.InsertCommand.Parameters[83].Value = ((decimal)(VKKDECKPROZ));
			// VKKWDECKDAT is a string argument even though its neighbours are decimals, so it is
			// null-checked here.
			if ((VKKWDECKDAT == null))
			{
				throw new global::System.ArgumentNullException("VKKWDECKDAT");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[84].Value = ((string)(VKKWDECKDAT));
			}
			// Indices 85 to 87 are decimals. Index 85 uses precision 4, and indices 86 and 87 use
			// 9.
			this.Adapter.InsertCommand.Parameters[85].Value = ((decimal)(VKKUEBEINT));
			this.Adapter.InsertCommand.Parameters[86].Value = ((decimal)(VKKMINBEST));
			this.Adapter.InsertCommand.Parameters[87].Value = ((decimal)(VKKMAXBEST));
			if ((VKKSCHRAST == null))
			{
				throw new global::System.ArgumentNullException("VKKSCHRAST");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[88].Value = ((string)(VKKSCHRAST));
			}
			// Indices 89 to 94 are six consecutive decimals. The last of them, VKKCOVPRC at 94,
			// uses precision 4.
			this.Adapter.InsertCommand.Parameters[89].Value = ((decimal)(VKKGESMENGE1));
			this.Adapter.InsertCommand.Parameters[90].Value = ((decimal)(VKKGESMENGE2));
			this.Adapter.InsertCommand.Parameters[91].Value = ((decimal)(VKKGESMENGE3));
			this.Adapter.InsertCommand.Parameters[92].Value = ((decimal)(VKKGESMENGE4));
			this.Adapter.InsertCommand.Parameters[93].Value = ((decimal)(VKKGESWERT));
			this.Adapter.InsertCommand.Parameters[94].Value = ((decimal)(VKKCOVPRC));
			if ((VKKAKKREDNR == null))
			{
				throw new global::System.ArgumentNullException("VKKAKKREDNR");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[95].Value = ((string)(VKKAKKREDNR));
			}
			if ((VKKGESSTA == null))
			{
				throw new global::System.ArgumentNullException("VKKGESSTA");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[96].Value = ((string)(VKKGESSTA));
			}
			if ((VKKKDSTA == null))
			{
				throw new global::System.ArgumentNullException("VKKKDSTA");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[97].Value = ((string)(VKKKDSTA));
			}
			if ((VKKAUFSTA == null))
			{
				throw new global::System.ArgumentNullException("VKKAUFSTA");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[98].Value = ((string)(VKKAUFSTA));
			}
			if ((VKKPOSSTA == null))
			{
				throw new global::System.ArgumentNullException("VKKPOSSTA");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[99].Value = ((string)(VKKPOSSTA));
			}
			if ((VKKSTA4 == null))
			{
				throw new global::System.ArgumentNullException("VKKSTA4");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[100].Value = ((string)(VKKSTA4));
			}
			// VKKKURS through VKKVBETRAG, indices 101 to 104, arrive as strings and are
			// null-checked individually. They are not converted to numbers anywhere in this
			// method.
			if ((VKKKURS == null))
			{
				throw new global::System.ArgumentNullException("VKKKURS");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[101].Value = ((string)(VKKKURS));
			}
			if ((VKKBETRAG == null))
			{
				throw new global::System.ArgumentNullException("VKKBETRAG");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[102].Value = ((string)(VKKBETRAG));
			}
			if ((VKKVKURS == null))
			{
				throw new global::System.ArgumentNullException("VKKVKURS");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[103].Value = ((string)(VKKVKURS));
			}
			if ((VKKVBETRAG == null))
			{
				throw new global::System.ArgumentNullException("VKKVBETRAG");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[104].Value = ((string)(VKKVBETRAG));
			}
			// Indices 105 and 106 take VKKSCHWPLU and VKKSCHWMIN, both declared with precision 4.
			this.Adapter.InsertCommand.Parameters[105].Value = ((decimal)(VKKSCHWPLU));
			this.Adapter.InsertCommand.Parameters[106].Value = ((decimal)(VKKSCHWMIN));
			if ((VKKHWAEHRSL == null))
			{
				throw new global::System.ArgumentNullException("VKKHWAEHRSL");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[107].Value = ((string)(VKKHWAEHRSL));
			}
			// The order here alternates: decimal at 108, checked string at 109, decimal at 110,
			// checked string at 111. This mirrors the alternating parameter types in InitAdapter.
			this.Adapter.InsertCommand.Parameters[108].Value = ((decimal)(VKKHEUROKURS));
			if ((VKKHEUROKURSVK == null))
			{
				throw new global::System.ArgumentNullException("VKKHEUROKURSVK");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[109].Value = ((string)(VKKHEUROKURSVK));
			}
			this.Adapter.InsertCommand.Parameters[110].Value = ((decimal)(VKKFEUROKURS));
			if ((VKKFEUROKURSVK == null))
			{
				throw new global::System.ArgumentNullException("VKKFEUROKURSVK");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[111].Value = ((string)(VKKFEUROKURSVK));
			}
			if ((VKKALTWAEHR == null))
			{
				throw new global::System.ArgumentNullException("VKKALTWAEHR");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[112].Value = ((string)(VKKALTWAEHR));
			}
			// Index 113 is a decimal placed between the checked strings VKKALTWAEHR at 112 and
			// VKKVALUTA at 114.
			this.Adapter.InsertCommand.Parameters[113].Value = ((decimal)(VKKALTWAEHRF));
			if ((VKKVALUTA == null))
			{
				throw new global::System.ArgumentNullException("VKKVALUTA");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[114].Value = ((string)(VKKVALUTA));
			}
			// Index 115 takes the decimal VKKVALDAT. Checked strings then continue from index 116.
			this.Adapter.InsertCommand.Parameters[115].Value = ((decimal)(VKKVALDAT));
			if ((VKKWAEHRSL == null))
			{
				throw new global::System.ArgumentNullException("VKKWAEHRSL");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[116].Value = ((string)(VKKWAEHRSL));
			}
			if ((VKKZAHLBED == null))
			{
				throw new global::System.ArgumentNullException("VKKZAHLBED");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[117].Value = ((string)(VKKZAHLBED));
			}
			if ((VKKEKON == null))
			{
				throw new global::System.ArgumentNullException("VKKEKON");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[118].Value = ((string)(VKKEKON));
			}
			if ((VKKKDVKL == null))
			{
				throw new global::System.ArgumentNullException("VKKKDVKL");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[119].Value = ((string)(VKKKDVKL));
			}
			if ((VKKLIEFBED == null))
			{
				throw new global::System.ArgumentNullException("VKKLIEFBED");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[120].Value = ((string)(VKKLIEFBED));
			}
			if ((VKKLANDU == null))
			{
				throw new global::System.ArgumentNullException("VKKLANDU");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[121].Value = ((string)(VKKLANDU));
			}
			if ((VKKPLZU == null))
			{
				throw new global::System.ArgumentNullException("VKKPLZU");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[122].Value = ((string)(VKKPLZU));
			}
			if ((VKKORTU == null))
			{
				throw new global::System.ArgumentNullException("VKKORTU");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[123].Value = ((string)(VKKORTU));
			}
			if ((VKKBZU == null))
			{
				throw new global::System.ArgumentNullException("VKKBZU");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[124].Value = ((string)(VKKBZU));
			}
			if ((VKKBZBEZU == null))
			{
				throw new global::System.ArgumentNullException("VKKBZBEZU");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[125].Value = ((string)(VKKBZBEZU));
			}
			if ((VKKCOUNTYU == null))
			{
				throw new global::System.ArgumentNullException("VKKCOUNTYU");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[126].Value = ((string)(VKKCOUNTYU));
			}
			if ((VKKCITYU == null))
			{
				throw new global::System.ArgumentNullException("VKKCITYU");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[127].Value = ((string)(VKKCITYU));
			}
			if ((VKKLIEFKOMP == null))
			{
				throw new global::System.ArgumentNullException("VKKLIEFKOMP");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[128].Value = ((string)(VKKLIEFKOMP));
			}
			if ((VKKVERSART == null))
			{
				throw new global::System.ArgumentNullException("VKKVERSART");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[129].Value = ((string)(VKKVERSART));
			}
			if ((VKKSPED == null))
			{
				throw new global::System.ArgumentNullException("VKKSPED");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[130].Value = ((string)(VKKSPED));
			}
			if ((VKKZUSATZ == null))
			{
				throw new global::System.ArgumentNullException("VKKZUSATZ");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[131].Value = ((string)(VKKZUSATZ));
			}
			if ((VKKDRBEST == null))
			{
				throw new global::System.ArgumentNullException("VKKDRBEST");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[132].Value = ((string)(VKKDRBEST));
			}
			// VKKBSTDAT at index 133 is the only unchecked value in the text block that runs from
			// 116 to 178.
			this.Adapter.InsertCommand.Parameters[133].Value = ((decimal)(VKKBSTDAT));
			// From here to index 178 every argument is a string, so any of these 45 fields being
			// null stops the insert.
			if ((VKKANGETEXT == null))
			{
				throw new global::System.ArgumentNullException("VKKANGETEXT");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[134].Value = ((string)(VKKANGETEXT));
			}
			if ((VKKANGEWIE == null))
			{
				throw new global::System.ArgumentNullException("VKKANGEWIE");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[135].Value = ((string)(VKKANGEWIE));
			}
			if ((VKKBESTTEXT == null))
			{
				throw new global::System.ArgumentNullException("VKKBESTTEXT");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[136].Value = ((string)(VKKBESTTEXT));
			}
			if ((VKKBESTWIE == null))
			{
				throw new global::System.ArgumentNullException("VKKBESTWIE");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[137].Value = ((string)(VKKBESTWIE));
			}
			if ((VKKLIEFTEXT == null))
			{
				throw new global::System.ArgumentNullException("VKKLIEFTEXT");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[138].Value = ((string)(VKKLIEFTEXT));
			}
			if ((VKKLIEFWIE == null))
			{
				throw new global::System.ArgumentNullException("VKKLIEFWIE");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[139].Value = ((string)(VKKLIEFWIE));
			}
			if ((VKKRECHTEXT == null))
			{
				throw new global::System.ArgumentNullException("VKKRECHTEXT");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[140].Value = ((string)(VKKRECHTEXT));
			}
			if ((VKKRECHWIE == null))
			{
				throw new global::System.ArgumentNullException("VKKRECHWIE");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[141].Value = ((string)(VKKRECHWIE));
			}
			if ((VKKLVORTEXT == null))
			{
				throw new global::System.ArgumentNullException("VKKLVORTEXT");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[142].Value = ((string)(VKKLVORTEXT));
			}
			if ((VKKLVORWIE == null))
			{
				throw new global::System.ArgumentNullException("VKKLVORWIE");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[143].Value = ((string)(VKKLVORWIE));
			}
			if ((VKKIVVTTEXT == null))
			{
				throw new global::System.ArgumentNullException("VKKIVVTTEXT");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[144].Value = ((string)(VKKIVVTTEXT));
			}
			if ((VKKIVVTWIE == null))
			{
				throw new global::System.ArgumentNullException("VKKIVVTWIE");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[145].Value = ((string)(VKKIVVTWIE));
			}
			if ((VKKIVDITEXT == null))
			{
				throw new global::System.ArgumentNullException("VKKIVDITEXT");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[146].Value = ((string)(VKKIVDITEXT));
			}
			if ((VKKIVDIWIE == null))
			{
				throw new global::System.ArgumentNullException("VKKIVDIWIE");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[147].Value = ((string)(VKKIVDIWIE));
			}
			// VKKAGT at index 148 is checked like its neighbours. Its position in this text run is
			// fixed by the column list.
			if ((VKKAGT == null))
			{
				throw new global::System.ArgumentNullException("VKKAGT");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[148].Value = ((string)(VKKAGT));
			}
			if ((VKKANGEALLG == null))
			{
				throw new global::System.ArgumentNullException("VKKANGEALLG");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[149].Value = ((string)(VKKANGEALLG));
			}
			if ((VKKBESTALLG == null))
			{
				throw new global::System.ArgumentNullException("VKKBESTALLG");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[150].Value = ((string)(VKKBESTALLG));
			}
			if ((VKKLIEFALLG == null))
			{
				throw new global::System.ArgumentNullException("VKKLIEFALLG");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[151].Value = ((string)(VKKLIEFALLG));
			}
			if ((VKKRECHALLG == null))
			{
				throw new global::System.ArgumentNullException("VKKRECHALLG");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[152].Value = ((string)(VKKRECHALLG));
			}
			if ((VKKLVORALLG == null))
			{
				throw new global::System.ArgumentNullException("VKKLVORALLG");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[153].Value = ((string)(VKKLVORALLG));
			}
			if ((VKKIVVTALLG == null))
			{
				throw new global::System.ArgumentNullException("VKKIVVTALLG");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[154].Value = ((string)(VKKIVVTALLG));
			}
			if ((VKKIVDIALLG == null))
			{
				throw new global::System.ArgumentNullException("VKKIVDIALLG");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[155].Value = ((string)(VKKIVDIALLG));
			}
			if ((VKKANL1TXT == null))
			{
				throw new global::System.ArgumentNullException("VKKANL1TXT");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[156].Value = ((string)(VKKANL1TXT));
			}
			if ((VKKANL2TXT == null))
			{
				throw new global::System.ArgumentNullException("VKKANL2TXT");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[157].Value = ((string)(VKKANL2TXT));
			}
			if ((VKKANL3TXT == null))
			{
				throw new global::System.ArgumentNullException("VKKANL3TXT");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[158].Value = ((string)(VKKANL3TXT));
			}
			if ((VKKDBLATT == null))
			{
				throw new global::System.ArgumentNullException("VKKDBLATT");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[159].Value = ((string)(VKKDBLATT));
			}
			if ((VKKTBRIEF == null))
			{
				throw new global::System.ArgumentNullException("VKKTBRIEF");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[160].Value = ((string)(VKKTBRIEF));
			}
			if ((VKKARTBILD == null))
			{
				throw new global::System.ArgumentNullException("VKKARTBILD");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[161].Value = ((string)(VKKARTBILD));
			}
			if ((VKKFORMAT == null))
			{
				throw new global::System.ArgumentNullException("VKKFORMAT");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[162].Value = ((string)(VKKFORMAT));
			}
			if ((VKKZEUGNIS == null))
			{
				throw new global::System.ArgumentNullException("VKKZEUGNIS");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[163].Value = ((string)(VKKZEUGNIS));
			}
			// VKKRES1 and VKKRES2, indices 164 and 165, are required in the same way as every
			// other string, so callers must pass at least an empty string.
			if ((VKKRES1 == null))
			{
				throw new global::System.ArgumentNullException("VKKRES1");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[164].Value = ((string)(VKKRES1));
			}
			if ((VKKRES2 == null))
			{
				throw new global::System.ArgumentNullException("VKKRES2");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[165].Value = ((string)(VKKRES2));
			}
			if ((VKKVKZUABVH == null))
			{
				throw new global::System.ArgumentNullException("VKKVKZUABVH");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[166].Value = ((string)(VKKVKZUABVH));
			}
			if ((VKKVKZUADR == null))
			{
				throw new global::System.ArgumentNullException("VKKVKZUADR");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[167].Value = ((string)(VKKVKZUADR));
			}
			if ((VKKKZPRNEU == null))
			{
				throw new global::System.ArgumentNullException("VKKKZPRNEU");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[168].Value = ((string)(VKKKZPRNEU));
			}
			if ((VKKKZFRNEU == null))
			{
				throw new global::System.ArgumentNullException("VKKKZFRNEU");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[169].Value = ((string)(VKKKZFRNEU));
			}
			if ((VKKVAEAKZ == null))
			{
				throw new global::System.ArgumentNullException("VKKVAEAKZ");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[170].Value = ((string)(VKKVAEAKZ));
			}
			if ((VKKMUKRS == null))
			{
				throw new global::System.ArgumentNullException("VKKMUKRS");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[171].Value = ((string)(VKKMUKRS));
			}
			if ((VKKMULFD == null))
			{
				throw new global::System.ArgumentNullException("VKKMULFD");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[172].Value = ((string)(VKKMULFD));
			}
			if ((VKKMUPOS == null))
			{
				throw new global::System.ArgumentNullException("VKKMUPOS");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[173].Value = ((string)(VKKMUPOS));
			}
			if ((VKKCPKRS == null))
			{
				throw new global::System.ArgumentNullException("VKKCPKRS");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[174].Value = ((string)(VKKCPKRS));
			}
			if ((VKKCPLFD == null))
			{
				throw new global::System.ArgumentNullException("VKKCPLFD");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[175].Value = ((string)(VKKCPLFD));
			}
			if ((VKKCPPOS == null))
			{
				throw new global::System.ArgumentNullException("VKKCPPOS");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[176].Value = ((string)(VKKCPPOS));
			}
			if ((VKKEDIKZ == null))
			{
				throw new global::System.ArgumentNullException("VKKEDIKZ");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[177].Value = ((string)(VKKEDIKZ));
			}
			if ((VKKKOMMNR == null))
			{
				throw new global::System.ArgumentNullException("VKKKOMMNR");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[178].Value = ((string)(VKKKOMMNR));
			}
			// VKKEDIDAT at index 179 uses precision 9 and VKKEDIZEIT at index 180 uses precision
			// 4. Both are copied without a check.
			this.Adapter.InsertCommand.Parameters[179].Value = ((decimal)(VKKEDIDAT));
			this.Adapter.InsertCommand.Parameters[180].Value = ((decimal)(VKKEDIZEIT));
			if ((VKKABSAUFART == null))
			{
				throw new global::System.ArgumentNullException("VKKABSAUFART");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[181].Value = ((string)(VKKABSAUFART));
			}
			if ((VKKARCHKZ == null))
			{
				throw new global::System.ArgumentNullException("VKKARCHKZ");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[182].Value = ((string)(VKKARCHKZ));
			}
			// VKKARCHDAT is a string argument, so it needs a null check here, unlike the decimal
			// date-style arguments elsewhere in this method.
			if ((VKKARCHDAT == null))
			{
				throw new global::System.ArgumentNullException("VKKARCHDAT");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[183].Value = ((string)(VKKARCHDAT));
			}
			if ((VKKARCHBEL == null))
			{
				throw new global::System.ArgumentNullException("VKKARCHBEL");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[184].Value = ((string)(VKKARCHBEL));
			}
			if ((VKKOPITEM == null))
			{
				throw new global::System.ArgumentNullException("VKKOPITEM");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[185].Value = ((string)(VKKOPITEM));
			}
			if ((VKKABSCHR == null))
			{
				throw new global::System.ArgumentNullException("VKKABSCHR");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[186].Value = ((string)(VKKABSCHR));
			}
			if ((VKKSFEUCHTE == null))
			{
				throw new global::System.ArgumentNullException("VKKSFEUCHTE");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[187].Value = ((string)(VKKSFEUCHTE));
			}
			if ((VKKAFEUCHTE == null))
			{
				throw new global::System.ArgumentNullException("VKKAFEUCHTE");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[188].Value = ((string)(VKKAFEUCHTE));
			}
			if ((VKKFEUKZ == null))
			{
				throw new global::System.ArgumentNullException("VKKFEUKZ");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[189].Value = ((string)(VKKFEUKZ));
			}
			if ((VKKABRKZ == null))
			{
				throw new global::System.ArgumentNullException("VKKABRKZ");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[190].Value = ((string)(VKKABRKZ));
			}
			if ((VKKVTYP == null))
			{
				throw new global::System.ArgumentNullException("VKKVTYP");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[191].Value = ((string)(VKKVTYP));
			}
			if ((VKKEXMANDANT == null))
			{
				throw new global::System.ArgumentNullException("VKKEXMANDANT");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[192].Value = ((string)(VKKEXMANDANT));
			}
			if ((VKKWEGBINICH == null))
			{
				throw new global::System.ArgumentNullException("VKKWEGBINICH");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[193].Value = ((string)(VKKWEGBINICH));
			}
			if ((VKKOFFNEU == null))
			{
				throw new global::System.ArgumentNullException("VKKOFFNEU");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[194].Value = ((string)(VKKOFFNEU));
			}
			// Each VKKINDEXNA string at 195, 198 and 201 is checked. The two decimals that follow
			// each one are written without a check.
			if ((VKKINDEXNA1 == null))
			{
				throw new global::System.ArgumentNullException("VKKINDEXNA1");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[195].Value = ((string)(VKKINDEXNA1));
			}
			this.Adapter.InsertCommand.Parameters[196].Value = ((decimal)(VKKINDEXBA1));
			this.Adapter.InsertCommand.Parameters[197].Value = ((decimal)(VKKINDEXHS1));
			if ((VKKINDEXNA2 == null))
			{
				throw new global::System.ArgumentNullException("VKKINDEXNA2");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[198].Value = ((string)(VKKINDEXNA2));
			}
			this.Adapter.InsertCommand.Parameters[199].Value = ((decimal)(VKKINDEXBA2));
			this.Adapter.InsertCommand.Parameters[200].Value = ((decimal)(VKKINDEXHS2));
			if ((VKKINDEXNA3 == null))
			{
				throw new global::System.ArgumentNullException("VKKINDEXNA3");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[201].Value = ((string)(VKKINDEXNA3));
			}
			this.Adapter.InsertCommand.Parameters[202].Value = ((decimal)(VKKINDEXBA3));
			this.Adapter.InsertCommand.Parameters[203].Value = ((decimal)(VKKINDEXHS3));
			if ((VKKHUELBE == null))
			{
				throw new global::System.ArgumentNullException("VKKHUELBE");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[204].Value = ((string)(VKKHUELBE));
			}
			if ((VKKRATIFI == null))
			{
				throw new global::System.ArgumentNullException("VKKRATIFI");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[205].Value = ((string)(VKKRATIFI));
			}
			// In the VKKMU1 group at indices 206 to 209, only VKKMU1ME at 208 is a string that can
			// throw.
			this.Adapter.InsertCommand.Parameters[206].Value = ((decimal)(VKKMU1ANZ));
			this.Adapter.InsertCommand.Parameters[207].Value = ((decimal)(VKKMU1GR));
			if ((VKKMU1ME == null))
			{
				throw new global::System.ArgumentNullException("VKKMU1ME");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[208].Value = ((string)(VKKMU1ME));
			}
			// In the VKKMU2 group at indices 210 to 213, only VKKMU2ME at 212 can throw.
			this.Adapter.InsertCommand.Parameters[209].Value = ((decimal)(VKKMU1PROMG));
			this.Adapter.InsertCommand.Parameters[210].Value = ((decimal)(VKKMU2ANZ));
			this.Adapter.InsertCommand.Parameters[211].Value = ((decimal)(VKKMU2GR));
			if ((VKKMU2ME == null))
			{
				throw new global::System.ArgumentNullException("VKKMU2ME");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[212].Value = ((string)(VKKMU2ME));
			}
			this.Adapter.InsertCommand.Parameters[213].Value = ((decimal)(VKKMU2PROMG));
			// VKKFILLER is the final check. Once it passes, all 215 parameters hold this call's
			// values and nothing else can throw before the database work.
			if ((VKKFILLER == null))
			{
				throw new global::System.ArgumentNullException("VKKFILLER");
			}
			else
			{
				// Index 214 is the highest index, matching the last parameter InitAdapter added
				// and the final ? in the INSERT.
				this.Adapter.InsertCommand.Parameters[214].Value = ((string)(VKKFILLER));
			}
			// The state is captured before anything changes it, so the finally block can restore
			// exactly what the caller had.
			global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
			// The Open flag is tested with a bitwise AND rather than by equality. Any state that
			// includes Open counts as already open and is left as it is.
			if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
						!= global::System.Data.ConnectionState.Open))
			{
				// The connection is opened only when the caller did not already have it open. This
				// opening is what the finally block later undoes.
				this.Adapter.InsertCommand.Connection.Open();
			}
			int returnValue;
			try
			{
				// The single INSERT runs here, inside any transaction previously assigned through
				// Transaction. ExecuteNonQuery returns the number of affected rows, which is 1 for
				// a successful one-row insert.
				returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
			}
			finally
			{
				// The connection is closed only if it was closed at entry, and this runs even when
				// ExecuteNonQuery throws. Example: entering Closed gives open, execute, close.
				// Entering Open, such as while a caller's transaction is active, leaves the
				// connection open afterwards.
				if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
				{
					this.Adapter.InsertCommand.Connection.Close();
				}
			}
			// The count reaches the caller only if execution succeeded. On failure the exception
			// propagates after the finally block has run, and no value is returned.
			return returnValue;
        }
        #endregion
    }
}
#pragma warning restore 1591
