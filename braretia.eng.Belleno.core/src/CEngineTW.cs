/*
 * Picks and prices a matching pair of water coils, a heater and a cooler. Startup unpacks a
 * security string through Helper.BraretiaCrypt into zone, rebates, agent, safety factor, security
 * and an unlock date, checks the data folder, and starts the rules engine. Calculate parses three
 * field strings and validates them. It then walks every allowed mix of geometry, fin type and fin
 * spacing for both coils through the recursive CalculateStep1, 2, 2A, 3 and 4 chain, which writes
 * its current choice into shared two-slot member arrays. Each finished heater, cooler and common
 * triple is priced and stored in a Collection, pruned by Calculate and read back through
 * RetrieveResult. Calculate and RetrieveResult refuse to work until Startup has succeeded.
 */
using System;
using System.Collections;
using System.Linq;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace braretia.eng.Belleno.core
{
	/// <summary>
	/// Keeps the settings from Startup and the results of the last Calculate call, so one instance
	/// serves one selection at a time. The recursion also shares its working state through members,
	/// so calls on the same instance must not overlap.
	/// </summary>
	internal class CEngineTW
	{

		/// <summary>
		/// Count of stored results. It is reset by each Calculate and is the upper bound
		/// RetrieveResult checks an index against.
		/// </summary>
		private int miResults;
		/// <summary>
		/// Result triples as SFields[3] (heater, cooler, common) under keys "S1", "S2" and so on.
		/// Being a VB Collection, it is indexed from 1.
		/// </summary>
		private Collection moCol;
		private string msDataPath;
		/// <summary>
		/// Set only when every Startup check passed; Calculate returns 9009 and RetrieveResult 0x66
		/// while it is false.
		/// </summary>
		private bool mbStarted;
		/// <summary>
		/// Thermal calculation object, created in Startup only when the data path checks out.
		/// CalculateStep4 and CalculateChangeOver configure and run this single instance again for
		/// every candidate.
		/// </summary>
		private BellenoRecuperator moInfTW;
		private string msSecurity;
		private string msZone;
		/// <summary>
		/// Five rebate values from the security string, filled by Startup. MakeCodeAndPrice picks
		/// one by coil type minus one, and MakeBomList uses slot 0 or 3.
		/// </summary>
		private double[] mdRebate;
		private double mdAgent;
		/// <summary>
		/// Safety factor handed to the thermal configuration; Startup turns a zero into 1.
		/// </summary>
		private double mdSafety;
		/// <summary>
		/// Text after the first '-' in the unpacked security string; stays empty when there is no
		/// dash.
		/// </summary>
		private string msCustomerID;
		/// <summary>
		/// Taken from the part after '|' in the common input string and passed on to the length and
		/// price calculations.
		/// </summary>
		private bool mbSavePrsFile;
		private CEngineRL moBELLENORules = null;
		/// <summary>
		/// Value 1 turns on the Helper.CheckEurovent checks at each selection step; any other value
		/// skips them.
		/// </summary>
		private int miCheckCert;

		// selection state shared across the recursive calculation steps
		private int[] maiGeoS = new int[2];
		/// <summary>
		/// Slot 0 holds the heater's current choice and slot 1 the cooler's. Each recursion level
		/// overwrites its own slot before going deeper, so the arrays always describe the branch
		/// being evaluated.
		/// </summary>
		private int[] maiFinS = new int[2];
		private double[] madLam = new double[2];
		private double[] madFinThk = new double[2];
		private double[] madWi = new double[2];
		private double[] madTube = new double[2];
		private int[] maiConI = new int[2];
		private int[] maiConO = new int[2];
		/// <summary>
		/// Output slots written by CalculateStep4: 0 heater, 1 cooler, 2 common. CalculateStep3
		/// post-processes them and then moves them into moCol.
		/// </summary>
		private SFields[] moCoilES = new SFields[3];
		private double[] madRowThk = new double[2];

		public CEngineTW()
		{
			// Every result, path and flag starts empty, so nothing can be calculated or read until
			// Startup runs.
			miResults = 0;
			msDataPath = "";
			mbStarted = false;
			mdRebate = new double[5];
			msCustomerID = "";
			mbSavePrsFile = false;
			moBELLENORules = null;
			miCheckCert = 0;

		}

        // start up
        public int Startup(string DataPath, string sSecurity)
		{
			// Return codes: 100 for an unreadable or badly shaped security string, 0x65 once the
			// unlock date has passed, 9007 or 9006 for a bad data path, 9016 when the rules engine
			// fails to start, and 0 on success. mbStarted is cleared first, so a failed restart
			// also blocks later calls.
			int argo = 0;
			long lRetVal = 0;
			mbStarted = false;
			msDataPath = DataPath;

			// An empty result from the helper is treated as a failed unpack and ends the startup
			// before any field is read.
			string sInfo = Helper.BraretiaCrypt("D", "BellenoImp", sSecurity);
			if (sInfo.Length == 0)
			{
				return 100;
			}

			// Only the text before the first dash is split into fields below, and the second
			// dash-separated part becomes the customer id.
			if (sInfo.Contains("-"))
			{
				msCustomerID = sInfo.Split('-')[1];
				sInfo = sInfo.Split('-')[0];
			}

			string[] sInfos = sInfo.Split(';');
			// Exactly six ';'-separated fields are required: zone, rebate data, agent, security,
			// unlock date and safety factor, in that order of index.
			if (sInfos.Length != 6)
			{
				return 100;
			}
			msZone = sInfos[0];
			// When field 2 holds no comma, the single value in field 1 fills all five rebate
			// slots.
			if (sInfos[2].Split(',').Length == 1)
			{
				for (int i = 0; i <= 4; i++)
				{
					mdRebate[i] = Conversion.Val(sInfos[1]);
				}
			}
			else
			{
				for (int i = 0; i <= 4; i++)
				{
					mdRebate[i] = Conversion.Val(sInfos[i + 1]);
				}
			}
			mdAgent = Conversion.Val(sInfos[2]);
			msSecurity = sInfos[3];
			mdSafety = Conversion.Val(sInfos[5]);
			if (mdSafety == 0D)
			{
				mdSafety = 1D;
			}
			// The literal NONE stands for no security text and is stored as an empty string.
			if (Strings.StrComp(msSecurity, "NONE", CompareMethod.Binary) == 0)
			{
				msSecurity = "";
			}
			// Test unlock period
			DateTime sysTime = DateAndTime.Now;
			// Field 4 is read as four year digits, two month digits and two day digits. Year, then
			// month, then day are compared with today, and startup is refused as soon as today is
			// later.
			if (DateAndTime.Year(sysTime) > Conversion.Val(sInfos[4].Substring(0, 4)))
			{
				return 0x65;
			}
			else if (DateAndTime.Year(sysTime) == Conversion.Val(sInfos[4].Substring(0, 4)))
			{
				if (DateAndTime.Month(sysTime) > Conversion.Val(sInfos[4].Substring(4, 2)))
				{
					return 0x65;
				}
				else if (DateAndTime.Month(sysTime) == Conversion.Val(sInfos[4].Substring(4, 2)) && DateAndTime.Day(sysTime) > Conversion.Val(sInfos[4].Substring(6, 2)))
				{
					return 0x65;
				}
			}
			// Test data path
			if (Strings.StrComp(msDataPath, @"\", CompareMethod.Binary) == 0 | msDataPath.Length == 0)
			{
				lRetVal = 9007;
			}
			else
			{
				// The trailing backslash is removed.
				if (msDataPath.EndsWith(@"\"))
				{
					// Removing the trailing backslash keeps the stored path free of a doubled
					// separator when file names are appended, for example "data\" becomes "data".
					msDataPath = msDataPath.Substring(0, msDataPath.Length - 1);
				}
				try
				{
					// Directory.Exists can throw on a malformed path; that case is mapped to 9007,
					// while a well-formed but missing folder gives 9006.
					if (!System.IO.Directory.Exists(msDataPath))
					{
						lRetVal = 9006;
					}
				}
				catch (Exception)
				{
					lRetVal = 9007;
				}

				if (lRetVal == 0)
				{

					// The calculation object exists only after the path checks pass, which is why
					// mbStarted below also depends on the later steps succeeding.
					moInfTW = new BellenoRecuperator();

				}

			} // Data path ok

			if (lRetVal == 0)
			{
				moBELLENORules = new CEngineRL();
				// The rules engine gets the trimmed path, the cleaned security text and the
				// customer id; a false result gives 9016.
				if (!moBELLENORules.Startup(msDataPath, msSecurity, msCustomerID))
				{
					lRetVal = 9016;
				}
			}

            mbStarted = lRetVal == 0;


            argo = (int)lRetVal;
            return argo;
		}

        // calculate
        public int Calculate(string InputDataCommon, string InputDataHeater, string InputDataCooler)
		{
			// Slot 0 is filled as field set 7 (heater), slot 1 as set 8 (cooler) and slot 2 as set
			// 6 (common). RetrieveFields uses the same numbering, offset by 5.
			SFields[] oCoilS = new SFields[3];

			// Test valid startup
			if (!mbStarted)
			{
				return 9009;
			}

			// Results from an earlier call are dropped: the counter is reset and moCol is
			// replaced, so stored keys restart at "S1".
			miResults = 0;

			for (int i = 0; i <= 2; i++)
			{
				oCoilS[i] = new SFields();
			}

			moCol = new Collection();

			oCoilS[0].set_DataString(7, InputDataHeater);
			oCoilS[1].set_DataString(8, InputDataCooler);
			// The common string may carry a second '|'-separated part, a boolean that becomes
			// mbSavePrsFile; without it the flag is false.
			if (InputDataCommon.Contains("|"))
			{
				oCoilS[2].set_DataString(6, InputDataCommon.Split('|')[0]);
				mbSavePrsFile = Conversions.ToBoolean(InputDataCommon.Split('|')[1]);
			}
			else
			{
				oCoilS[2].set_DataString(6, InputDataCommon);
				mbSavePrsFile = false;
			}
			// The certification mode must be read before TestInputFields and the steps, because
			// they all consult miCheckCert.
			miCheckCert = Conversions.ToInteger(oCoilS[2].get_Value("I_CertMode"));

			int iRetVal = TestInputFields(oCoilS);
			// The changeover medium is tested only when I_ActiveCO equals 1 and the main input
			// passed.
			if (iRetVal == 0 && Conversions.ToBoolean(Conversions.ToString(Operators.CompareObjectEqual(oCoilS[2].get_Value("I_ActiveCO"), 1, false))))
			{
				iRetVal = TestInputFieldsCO(oCoilS[2]);
			}
			if (iRetVal == 0)
			{
				iRetVal = CalculateStep1(oCoilS, 0);
			}
			// Any stored result outweighs the code returned by the recursion, which holds only the
			// outcome of its last branch.
			if (moCol.Count > 0)
			{
				iRetVal = 0;
			}
			int iEcodesign = 0;
			int iWarnings = 0;

			// Removing an item from the Collection shifts the indices after it, so after each
			// removal the scan restarts from index 1 through the reloop flag. Removal goes on
			// while more than one result remains, so at most the last errored result survives. The
			// counters can grow again on a rescan, but only whether they are nonzero is used.
			while (true)
			{
				bool reloop = false;
				for (int i = 1, loopTo = moCol.Count; i <= loopTo; i++)
				{
					SFields[] oCoilR = (SFields[])moCol[i];
					int[] iErr = new int[3];
					int[] iWrn = new int[3];
					for (int n = 0; n <= 2; n++)
					{
						iErr[n] = Conversions.ToInteger(oCoilR[n].get_Value("O_Error"));
						iWrn[n] = Conversions.ToInteger(oCoilR[n].get_Value("O_Warning"));
					}
					if (iErr[0] + iErr[1] + iErr[2] != 0)
					{
						iEcodesign++;
						// Delete invalid solution
						if (moCol.Count > 1)
						{
							moCol.Remove(i);
							reloop = true;
							break;
						}
						else
						{
							// The last remaining result keeps its own common-coil error. If only a
							// heater or cooler error is set, the common fields get error 2 and its
							// message.
							if (iErr[2] != 0)
							{
								continue;
							}
							// No valid solution
							oCoilR[2].set_Value("O_Error",2);
							oCoilR[2].set_Value("O_ErrText",MessageHandler.MessageStore(2));
						}
					}
					else if (iWrn[0] + iWrn[1] + iWrn[2] != 0)
					{
						iWarnings++;
						// result with warning
						if (iWrn[2] == 0)
						{
							oCoilR[2].set_Value("O_Warning",3);
							oCoilR[2].set_Value("O_ErrText",MessageHandler.MessageStore(3));
						}
					}
				}
				if (!reloop)
				{
					break;
				}
			}

			// sort results
			miResults = moCol.Count;
			if (iRetVal == 0)
			{
				if (iEcodesign != 0)
				{
					// valid result with eco design error
					iRetVal = 2;
				}
				else if (iWarnings != 0)
				{
					iRetVal = 3;
				}
			}

			return iRetVal;
		}

		// ---------------------------------------------------------
		private int CalculateStep1(SFields[] oCoil, int iStep)
		{
			// Outer level of the search. Step 0 tries every heater geometry and, for each one,
			// calls itself with step 1 to try every cooler geometry, so each heater and cooler
			// pair goes on to CalculateStep2. Returns 0 when moCol holds results; otherwise it
			// returns the last branch code, with 1 turned into 0x66.
			int x = default;
			int functionReturnValue;
			int[] aiGeoList = (int[])CParams.GetParArr("GEOIDS", 1, "%");
			int lGeo = Conversions.ToInteger(oCoil[iStep].get_Value("I_Geometry"));
			int[] aiGeoS = maiGeoS;

			foreach (int lOrd in aiGeoList)
			{
				// Since '|' binds tighter than '&&', this means a nonzero list id that is either
				// requested or allowed by a requested geometry of 0. For example, I_Geometry 0
				// accepts every id in the list, while I_Geometry 3 accepts only id 3.
				if (lOrd != 0 && lGeo == 0 | lGeo == lOrd)
				{
					if (miCheckCert != 1 || Helper.CheckEurovent("GEO", lOrd, oCoil[iStep]) == 0)
					{
						aiGeoS[iStep] = lOrd;
						if (iStep == 0)
						{
							x = CalculateStep1(oCoil, 1);
						}
						else
						{
							x = CalculateStep2(oCoil, aiGeoS, 0);
						}
					}
				}
			}

			// change result after changeover selection
			if (moCol.Count == 0)
			{
				functionReturnValue = Conversions.ToInteger(Interaction.IIf(x == 1, 0x66, x));
			}
			else
			{
				functionReturnValue = 0;
			}
			return functionReturnValue;
		}
		// ---------------------------------------------------------
		private int CalculateStep2(SFields[] oCoil, int[] aiGeoS, int iStep)
		{
			// Fin type level, built the same way as CalculateStep1: step 0 fixes the heater fin
			// type and recurses for the cooler, then the pair goes to CalculateStep2A. The list
			// key depends on the geometry of the same coil; for example, fin type 0 with geometry
			// 3 reads FINTYPESSTD_3, while a given fin type reads FINTYPES_3.
			int x = 0;
			int lOrder;
			int[] aiFinS = maiFinS;
			int lThkClass = Conversions.ToInteger(oCoil[iStep].get_Value("I_FinType"));
			int[] aiOrdList = (int[])CParams.GetParArr("FINTYPES" + Interaction.IIf(lThkClass == 0, "STD", "") + "_" + aiGeoS[iStep], 1, "%");

			for (int iind = 0, loopTo = aiOrdList.Length - 1; iind <= loopTo; iind++)
			{
				lOrder = aiOrdList[iind];
				// I_FinType 0 lets every listed type through; any other value keeps only that
				// type.
				if (lThkClass == 0 | lThkClass == lOrder)
				{
					aiFinS[iStep] = lOrder;
					if (iStep == 0)
					{
						x = CalculateStep2(oCoil, aiGeoS, 1);
					}
					else
					{
						x = CalculateStep2A(oCoil, aiGeoS, aiFinS, 0);
					}
				}
			}
			return x;
		}
		// ---------------------------------------------------------
		private int CalculateStep2A(SFields[] oCoil, int[] aiGeoS, int[] aiFinS, int iStep)
		{
			// Fin spacing level. For each coil it builds the spacing candidates, looks up a
			// standard fin thickness when none is given, and recurses from heater to cooler before
			// CalculateStep3. Spacings come either from a list (step 0) or from a min to max walk
			// by I_LamAbsStep. Only the result of the last candidate is returned.
			int x = 0;
			int lFinMat;
			double dAbsMax;
			double dAbsMin;
			double dAbsFix;
			double dAbsStep;
			double[] adLam = madLam, adFinThk = madFinThk;
			double[] adTmpL;
			object oTmpO;
			double[] adTmpC;
			lFinMat = Conversions.ToInteger(oCoil[iStep].get_Value("I_MatFins"));
			dAbsMax = Conversions.ToDouble(oCoil[iStep].get_Value("I_LamAbsMax"));
			dAbsMin = Conversions.ToDouble(oCoil[iStep].get_Value("I_LamAbsMin"));
			dAbsFix = Conversions.ToDouble(oCoil[iStep].get_Value("I_LamAbsFix"));
			dAbsStep = Conversions.ToDouble(oCoil[iStep].get_Value("I_LamAbsStep"));
			// The wire fin type forces the material index used for the thickness table and spacing
			// filter to 4.
			if (aiFinS[iStep] == (int)CEngineSC.FINTYP.tFinWire)
			{
				lFinMat = 4;
			}
			adFinThk[iStep] = Helper.GetFinThk(oCoil[iStep], aiFinS[iStep]);
			double dFinThkGiven = adFinThk[iStep];
			// The standard thickness table is a flat list of pairs, a spacing limit followed by
			// its thickness, stored per material.
			adTmpL = (double[])CParams.GetParArr("FINTHKSTD_M" + Conversions.ToString(lFinMat), 1, "#");
			oTmpO = CParams.GetFilteredFinSpaces(aiGeoS[iStep], lFinMat, adFinThk[iStep]);
			// Element 0 of the filtered fin spaces is a '#'-separated list of allowed spacings,
			// and element 2 is used below as an upper limit.
			adTmpC = (double[])CParams.S2ARR(NewLateBinding.LateIndexGet(oTmpO, new object[] { 0 }, null).ToString(), "#");

			// A fixed spacing turns min, max and the candidate list into that single value, and a
			// step of 0 selects the list branch.
			if (dAbsFix != 0D)
			{
				dAbsMin = dAbsFix;
				dAbsMax = dAbsFix;
				adTmpC = new[] { dAbsFix };
				dAbsStep = 0D;
			}
			// Missing limits come from parameters with suffix H for the heater or C for the
			// cooler, falling back to 2.5 and 3.2. A defaulted maximum is further capped by the
			// filtered spaces, for example 3.2 becomes 3.0 when that element is 3.0.
			if (dAbsMin == 0D)
			{
				dAbsMin = Conversions.ToDouble(CParams.GetParVal("FINSPCMINTW" + Interaction.IIf(iStep == 0, "H", "C"), 1, 2.5D));
			}
			if (dAbsMax == 0D)
			{
				dAbsMax = Conversions.ToDouble(CParams.GetParVal("FINSPCMAXTW" + Interaction.IIf(iStep == 0, "H", "C"), 1, 3.2D));
				if (Operators.ConditionalCompareObjectGreater(dAbsMax, NewLateBinding.LateIndexGet(oTmpO, new object[] { 2 }, null), false))
				{
					dAbsMax = Conversions.ToDouble(NewLateBinding.LateIndexGet(oTmpO, new object[] { 2 }, null));
				}
			}
			// Wire fins carry no spacing, so a single zero candidate is used and the range and
			// certification filters still apply to it.
			if (aiFinS[iStep] == (int)CEngineSC.FINTYP.tFinWire)
			{
				dAbsMin = 0D;
				dAbsMax = 0D;
				adTmpC = new[] { 0D };
				dAbsStep = 0D;
			}

			if (dAbsStep == 0D)
			{
				foreach (double dLamAbs in adTmpC)
				{
					if (miCheckCert != 1 || Helper.CheckEurovent("LAMABS", dLamAbs, oCoil[iStep]) == 0)
					{
						// The thickness starts from the given value on every pass, so each spacing
						// looks up its own standard thickness when none is given.
						double dTmpThk = dFinThkGiven;
						// Outside wire fins, a listed spacing must be nonzero and inside the
						// limits or equal to the fixed value.
						if (aiFinS[iStep] == (int)CEngineSC.FINTYP.tFinWire || dLamAbs != 0D && (dAbsMin <= dLamAbs & dAbsMax >= dLamAbs || dLamAbs == dAbsFix))
						{
							if (dTmpThk == 0D)
							{
								// standard fin thickness
								for (int intInd = 0, loopTo1 = adTmpL.Count() - 1; intInd <= loopTo1; intInd += 2)
								{
									if (adTmpL[intInd] >= dLamAbs)
									{
										dTmpThk = adTmpL[intInd + 1];
										break;
									}
								}
								if (dTmpThk == 0D)
								{
									// lam abs es not exist
									continue;
								}
							}
							// Both values are written into the shared arrays before recursing, so
							// deeper steps read this candidate for this coil.
							adFinThk[iStep] = dTmpThk;
							adLam[iStep] = dLamAbs;
							if (iStep == 0)
							{
								x = CalculateStep2A(oCoil, aiGeoS, aiFinS, 1);
							}
							else
							{
								x = CalculateStep3(oCoil, aiGeoS, aiFinS, adLam, adFinThk, 0);
							}
						}
					}
				}
			}
			else
			{
				double dInd;
				double dMax = dAbsMax, dIncr = dAbsStep;
				double loopTo2 = dMax;
				// A positive or zero step walks upward from min to max, and a negative step walks
				// downward. For example, min 2.5, max 3.0 and step 0.1 try 2.5, 2.6 and onward by
				// repeated addition.
				if (dIncr >= 0D)
				{
					dInd = dAbsMin;
					while (dInd <= loopTo2)
					{
						if (miCheckCert != 1 || Helper.CheckEurovent("LAMABS", dInd, oCoil[iStep]) == 0)
						{
							double dTmpThk = dFinThkGiven;
							if (dTmpThk == 0D)
							{
								for (int intInd = 0, loopTo3 = adTmpL.Count() - 1; intInd <= loopTo3; intInd += 2)
								{
									if (adTmpL[intInd] >= dInd)
									{
										dTmpThk = adTmpL[intInd + 1];
										break;
									}
								}
							}
							// Unlike the list branch, a spacing with no thickness match is skipped
							// by this check instead of by continue.
							if (dTmpThk != 0D)
							{
								adFinThk[iStep] = dTmpThk;
								adLam[iStep] = dInd;
								if (iStep == 0)
								{
									x = CalculateStep2A(oCoil, aiGeoS, aiFinS, 1);
								}
								else
								{
									x = CalculateStep3(oCoil, aiGeoS, aiFinS, adLam, adFinThk, 0);
								}
							}
						}

						dInd += dIncr;
					}
				}
				else
				{
					dInd = dAbsMin;
					while (dInd >= loopTo2)
					{
						if (miCheckCert != 1 || Helper.CheckEurovent("LAMABS", dInd, oCoil[iStep]) == 0)
						{
							double dTmpThk = dFinThkGiven;
							if (dTmpThk == 0D)
							{
								for (int intInd = 0, loopTo5 = adTmpL.Count() - 1; intInd <= loopTo5; intInd += 2)
								{
									if (adTmpL[intInd] >= dInd)
									{
										dTmpThk = adTmpL[intInd + 1];
										break;
									}
								}
							}
							if (dTmpThk != 0D)
							{
								adFinThk[iStep] = dTmpThk;
								adLam[iStep] = dInd;
								if (iStep == 0)
								{
									x = CalculateStep2A(oCoil, aiGeoS, aiFinS, 1);
								}
								else
								{
									x = CalculateStep3(oCoil, aiGeoS, aiFinS, adLam, adFinThk, 0);
								}
							}
						}
						dInd += dIncr;
					}
				}
			}
			return x;
		}
		// ---------------------------------------------------------
		private int CalculateStep3(SFields[] oCoilS, int[] aiGeo, int[] aiFin, double[] adLam, double[] adFinThk, int iStep)
		{
			// Dimension level, run for step 0 (heater) and step 1 (cooler). From either internal
			// or external sizes it works out frames, the height snapped to the tube pitch and the
			// internal width. Step 0 recurses into step 1, and step 1 calls CalculateStep4. After
			// the calculation it sets the outer sizes and frames, and prices the coil. Step 0
			// handles the heater only after the cooler's pass has returned, then runs changeover
			// and stores the triple in moCol.
			int iRetVal = 0;
			int[] aiConI = maiConI, aiConO = maiConO;
			double[] adWi = madWi;
			double[] adRowThk = madRowThk;

			// Heating mode for the heater slot and cooling mode for the cooler slot. The same
			// value is passed on as the coil type for key and price.
			CEngineSC.COILTYP lMode = (CEngineSC.COILTYP)Conversions.ToInteger(Interaction.IIf(iStep == 0, CEngineSC.COILTYP.HeatingWater, CEngineSC.COILTYP.CoolingWater));
			SFields oCoil = oCoilS[iStep];
			object[] oLenItems = moBELLENORules.FillLenCalcArrayFromInput(oCoil, aiGeo[iStep], lMode, true);
			double dRows = Conversions.ToDouble(oCoil.get_Value("I_RowsH"));
			double dWidthInt = Conversions.ToDouble(oCoil.get_Value("I_WidthInt"));
			double dHeightInt = Conversions.ToDouble(oCoil.get_Value("I_HeightInt"));
			double dWidthExt = Conversions.ToDouble(oCoil.get_Value("I_WidthExt"));
			double dHeightExt = Conversions.ToDouble(oCoil.get_Value("I_HeightExt"));
			double dFrameT = Conversions.ToDouble(oCoil.get_Value("I_FrameT"));
			double dFrameB = Conversions.ToDouble(oCoil.get_Value("I_FrameB"));
			double dFrameR = Conversions.ToDouble(oCoil.get_Value("I_FrameR"));
			double dConIn = Conversions.ToDouble(oCoil.get_Value("I_ConIn"));
			double dConOut = Conversions.ToDouble(oCoil.get_Value("I_ConOut"));
			double dFrameL = Conversions.ToDouble(oCoil.get_Value("I_FrameL"));
			// Frame sizes reported for an extended side: the input value, or 20 when it is zero.
			// They are captured before the frame values are changed below.
			double dDefThkT = Conversions.ToDouble(Interaction.IIf(dFrameT == 0D, 20D, dFrameT));
			double dDefThkB = Conversions.ToDouble(Interaction.IIf(dFrameB == 0D, 20D, dFrameB));
			double[] adTube = madTube;
			adRowThk[iStep] = Helper.GetRowThkStd(oCoil, aiGeo[iStep], true);
			SFields oCoilE = null;
			double dTubeReset = 0D, dWidthReset = 0D;

			// fixed rows
			if (dRows != 0D)
			{
				Helper.GeoDistH(aiGeo[iStep]);
				dHeightInt = Math.Round(dRows * Helper.GeoDistH(aiGeo[iStep]) + 0.499D, 0);
			}

			// extended frame top or bottom and full height
			bool bFrameTopExt;
			bool bFrameBotExt;
			// Frame types 5 and 7 extend the top and 6 and 7 the bottom. An extended side starts
			// at 2 and is widened later, while a plain side that is 0 defaults to 30.
			bFrameTopExt = Conversions.ToBoolean(Operators.OrObject(Operators.CompareObjectEqual(oCoil.get_Value("I_FrameTp"), 5,false), Operators.CompareObjectEqual(oCoil.get_Value("I_FrameTp"), 7,false)));
			bFrameBotExt = Conversions.ToBoolean(Operators.OrObject(Operators.CompareObjectEqual(oCoil.get_Value("I_FrameTp"), 6,false), Operators.CompareObjectEqual(oCoil.get_Value("I_FrameTp"), 7,false)));
			if (bFrameTopExt)
			{
				dFrameT = 2D;
            }
            else if (dFrameT == 0D)
			{
				dFrameT = 30D;
			}
			if (bFrameBotExt)
			{
				dFrameB = 2D;
            }
            else if (dFrameB == 0D)
			{
				dFrameB = 30D;
			}

			// The original side frames are kept before the minimums are applied. A zero original
			// takes the first minimum (R 60 or 50, L 50 or 40, by geometry), and L is then raised
			// once more to 60 or 50 for sizing.
			double dFrameRO = dFrameR;
			double dFrameLO = dFrameL;
			if (aiGeo[iStep] == (int)CEngineSC.GEOTYP.tGeoA)
			{
				if (dFrameR < 60D)
				{
					dFrameR = 60D;
				}
			}
			else if (dFrameR < 50D)
			{
				dFrameR = 50D;
			}
			if (aiGeo[iStep] == (int)CEngineSC.GEOTYP.tGeoA)
			{
				if (dFrameL < 50D)
				{
					dFrameL = 50D;
				}
			}
			else if (dFrameL < 40D)
			{
				dFrameL = 40D;
			}

			if (dFrameRO == 0D)
			{
				dFrameRO = dFrameR;
			}
			if (dFrameLO == 0D)
			{
				dFrameLO = dFrameL;
			}

			if (aiGeo[iStep] == (int)CEngineSC.GEOTYP.tGeoA)
			{
				if (dFrameL < 60D)
				{
					dFrameL = 60D;
				}
			}
			else if (dFrameL < 50D)
			{
				dFrameL = 50D;
			}

			// A nonzero internal width or height selects sizing from internal dimensions;
			// otherwise the else branch sizes from the external ones.
			if (dWidthInt + dHeightInt != 0D)
			{
				double dDepthIntTrue = Helper.GetHeightDif(Conversions.ToInteger(oCoil.get_Value("I_FrameTp")), Conversions.ToBoolean(oCoil.get_Value("I_FullH")), dFrameT, dFrameB, 0D, dHeightInt, aiGeo[iStep]);
				// Resize extended side frame to frame max
				if (!(bFrameTopExt & bFrameBotExt))
				{
					if (bFrameTopExt)
					{
						dFrameB = dDepthIntTrue - dFrameT;
					}
					else if (bFrameBotExt)
					{
						dFrameT = dDepthIntTrue - dFrameB;
					}
					else if (Math.Round(dDepthIntTrue / 2D) < dFrameB)
					{
						dFrameT = dDepthIntTrue - dFrameB;
					}
					else if (Math.Round(dDepthIntTrue / 2D) < dFrameT)
					{
						dFrameB = dDepthIntTrue - dFrameT;
					}
					else
					{
						dFrameB = Math.Round(dDepthIntTrue / 2D);
						dFrameT = dDepthIntTrue - dFrameB;
					}
				}

				double dDistH = Helper.GeoDistH(aiGeo[iStep]);
				// Snaps the height down to whole tube pitches: Fix(h / pitch + 0.01) pitches, plus
				// 0.499, rounded. For example, 260 at pitch 25 gives 10 pitches, so 250; the 0.01
				// lets 249.9 count as 10 pitches.
				dHeightInt = Math.Round(Conversion.Fix(dHeightInt / dDistH + 0.01D) * dDistH + 0.499D, 0);
				adTube[iStep] = dHeightInt;
				adWi[iStep] = dWidthInt;
				aiConI[iStep] = (int)Math.Round(dConIn);
				aiConO[iStep] = (int)Math.Round(dConOut);
				if (iStep == 0)
				{
					iRetVal = CalculateStep3(oCoilS, aiGeo, aiFin, adLam, adFinThk, 1);
				}
				else
				{
					iRetVal = CalculateStep4(oCoilS, ref moCoilES, aiGeo, aiFin, adLam, adWi, adTube, aiConI, aiConO, adFinThk, adRowThk);
				}
				// Only a result that succeeded or carries a warning gets tube-length and
				// outer-size data; an error result skips this and keeps its code.
				if (iRetVal == 0 | iRetVal == 3)
				{
					oCoilE = moCoilES[iStep];
					int lCircuits = Conversions.ToInteger(oCoilE.get_Value("O_Rows"));
					if (Helper.IsCoilSplit(Helper.GetCoilDepthInt(aiGeo[iStep], lCircuits), Conversions.ToInteger(oCoilE.get_Value("O_FinType")), Conversions.ToInteger(oCoilE.get_Value("I_SplitC")), Conversions.ToDouble(oCoilE.get_Value("O_LamAbs")), aiGeo[iStep]))
					{
						Helper.SetCoilSplit(oCoilE);
					}
					// The length rules return tube extra length at index 0, the right frame at 2
					// and the left frame at 3; these replace the originals kept above.
					moBELLENORules.FillLenVariableData(ref oLenItems, oCoilE, dHeightInt, 0D, dWidthInt, 0D, Conversions.ToInteger(oCoilE.get_Value("O_RowsH")), dFrameT, dFrameB, dFrameR, dFrameL, Conversions.ToInteger(oCoilE.get_Value("O_Rows")), Conversions.ToInteger(oCoilE.get_Value("O_Circuits")), aiGeo[iStep], Conversions.ToInteger(oCoilE.get_Value("O_ConIN")), Conversions.ToInteger(oCoilE.get_Value("O_ConOut")), 0, 0D, lMode);
					double[] oDifResult = moBELLENORules.CalcuateDifLen(oLenItems, mbSavePrsFile, msSecurity);
					dTubeReset = oDifResult[0];
					dFrameLO = oDifResult[3];
					dFrameRO = oDifResult[2];
					oCoilE.set_Value("O_HeightExt",dFrameT + dFrameB + dHeightInt);
					oCoilE.set_Value("O_WidthExt",dWidthInt + dTubeReset);
				}
			}
			else
			{
				// fixed width
				int lConI = (int)Math.Round(dConIn);
				int lConO = (int)Math.Round(dConOut);
				double dAir = Conversions.ToDouble(oCoil.get_Value("I_Airflow"));
				// With I_SplitC 1 the row count is doubled, and it is divided back when passed to
				// the length rules.
				int lRowsSplit = Conversions.ToInteger(Interaction.IIf(Operators.ConditionalCompareObjectEqual(oCoil.get_Value("I_SplitC"), 1, false), 2, 1));
				int lRows = Conversions.ToInteger(Operators.MultiplyObject(oCoil.get_Value("I_Rows"), lRowsSplit));
				int lCircuits = Conversions.ToInteger(oCoil.get_Value("I_Circuits"));
				if (lConI == 0 & lConO == 0)
				{
					// Select default pipe sizes
					if (dAir < 2500D)
					{
						lConI = 3;
					}
					else if (dAir < 4500D)
					{
						lConI = 4;
					}
					else if (dAir < 7000D)
					{
						lConI = 5;
					}
					else if (dAir < 14000D)
					{
						lConI = 6;
					}
					else
					{
						lConI = 7;
					}
				}

				// Resize extended side frame to frame max
				double dDepthIntTrue = Helper.GetHeightDif(Conversions.ToInteger(oCoil.get_Value("I_FrameTp")), Conversions.ToBoolean(oCoil.get_Value("I_FullH")), dFrameT, dFrameB, dHeightExt, 0D, aiGeo[iStep]);
				if (!(bFrameTopExt & bFrameBotExt))
				{
					if (bFrameTopExt)
					{
						dFrameB = dDepthIntTrue - dFrameT;
					}
					else if (bFrameBotExt)
					{
						dFrameT = dDepthIntTrue - dFrameB;
					}
					else if (Math.Round(dDepthIntTrue / 2D) < dFrameB)
					{
						dFrameT = dDepthIntTrue - dFrameB;
					}
					else if (Math.Round(dDepthIntTrue / 2D) < dFrameT)
					{
						dFrameB = dDepthIntTrue - dFrameT;
					}
					else
					{
						dFrameB = Math.Round(dDepthIntTrue / 2D);
						dFrameT = dDepthIntTrue - dFrameB;
					}
				}

				double dDistH = Helper.GeoDistH(aiGeo[iStep]);
				// In this branch the internal height is what is left of the external height after
				// both frames, snapped to tube pitches as above.
				dHeightInt = Math.Round(Conversion.Fix((dHeightExt - dFrameT - dFrameB) / dDistH + 0.01D) * dDistH + 0.499D, 0);
				moBELLENORules.FillLenVariableData(ref oLenItems, oCoil, dHeightInt, 0D, 0D, dWidthExt, Helper.GetRowsH(dHeightInt, aiGeo[iStep]), dFrameT, dFrameB, dFrameR, dFrameL, (int)Math.Round(lRows / (double)lRowsSplit), lCircuits, aiGeo[iStep], lConI, lConO, 0, 0D, lMode);
				double[] oDifResult = moBELLENORules.CalcuateDifLen(oLenItems, mbSavePrsFile, msSecurity);
				dTubeReset = oDifResult[0];
				dWidthReset = oDifResult[2];

				// The internal width depends on the tube extra length, which depends on the
				// calculated coil. The loop recalculates until the tube-minus-frame difference
				// repeats, trying up to three widths. On the third mismatch the coil is calculated
				// once more at the current width and that result is kept.
				int lIteration = 1;
				do
				{
					dWidthInt = dWidthExt - dTubeReset;
					adTube[iStep] = dHeightInt;
					adWi[iStep] = dWidthInt;
					aiConI[iStep] = (int)Math.Round(dConIn);
					aiConO[iStep] = (int)Math.Round(dConOut);

					if (iStep == 0)
					{
						iRetVal = CalculateStep3(oCoilS, aiGeo, aiFin, adLam, adFinThk, 1);
					}
					else
					{
						iRetVal = CalculateStep4(oCoilS, ref moCoilES, aiGeo, aiFin, adLam, adWi, adTube, aiConI, aiConO, adFinThk, adRowThk);
					}


				// A failed calculation leaves the loop at once, without outer sizes.
				if (!(iRetVal == 0 | iRetVal == 3))
				{
					break;
				}
					oCoilE = moCoilES[iStep];
					int lRowsE = Conversions.ToInteger(oCoilE.get_Value("O_Rows"));
					if (Helper.IsCoilSplit(Helper.GetCoilDepthInt(aiGeo[iStep], lRowsE), Conversions.ToInteger(oCoilE.get_Value("O_FinType")), Conversions.ToInteger(oCoilE.get_Value("I_SplitC")), Conversions.ToDouble(oCoilE.get_Value("O_LamAbs")), aiGeo[iStep]))
					{
						Helper.SetCoilSplit(oCoilE);
					}

					moBELLENORules.FillLenVariableData(ref oLenItems, oCoilE, dHeightInt, 0D, dWidthInt, 0D, Conversions.ToInteger(oCoilE.get_Value("O_RowsH")), dFrameT, dFrameB, dFrameR, dFrameL, Conversions.ToInteger(oCoilE.get_Value("O_Rows")), Conversions.ToInteger(oCoilE.get_Value("O_Circuits")), aiGeo[iStep], Conversions.ToInteger(oCoilE.get_Value("O_ConIN")), Conversions.ToInteger(oCoilE.get_Value("O_ConOut")), 0, 0D, lMode);
					oDifResult = moBELLENORules.CalcuateDifLen((oLenItems), mbSavePrsFile, msSecurity);
					double dTubeReset2 = oDifResult[0];
					//  compare tube length differences
					if (dTubeReset2 - oDifResult[2] == dTubeReset - dWidthReset)
					{
						dFrameLO = oDifResult[3];
						dFrameRO = oDifResult[2];
						break;
					}
					else if (lIteration == 3)
					{
						// Accept difference to break a deadlock
						adTube[iStep] = dHeightInt;
						adWi[iStep] = dWidthInt;
						aiConI[iStep] = (int)Math.Round(dConIn);
						aiConO[iStep] = (int)Math.Round(dConOut);
						if (iStep == 0)
						{
							iRetVal = CalculateStep3(oCoilS, aiGeo, aiFin, adLam, adFinThk, 1);
						}
						else
						{
							iRetVal = CalculateStep4(oCoilS, ref moCoilES, aiGeo, aiFin, adLam, adWi, adTube, aiConI, aiConO, adFinThk, adRowThk);
						}

						dFrameLO = oDifResult[3];
						dFrameRO = oDifResult[2];
						oCoilE = moCoilES[iStep];
						lRowsE = Conversions.ToInteger(oCoilE.get_Value("O_Rows"));
						if (!Helper.IsCoilSplit(Helper.GetCoilDepthInt(aiGeo[iStep], lRowsE), Conversions.ToInteger(oCoilE.get_Value("O_FinType")), Conversions.ToInteger(oCoilE.get_Value("I_SplitC")), Conversions.ToDouble(oCoilE.get_Value("O_LamAbs")), aiGeo[iStep]))
						{
							break;
						}
						Helper.SetCoilSplit(oCoilE);
						break;
					}
					else
					{
						// Compare same tube len differences
						if (dTubeReset2 - oDifResult[2] == dTubeReset - dWidthReset)
						{
							dFrameLO = oDifResult[3];
							dFrameRO = oDifResult[2];
							break;
						}

						// compare tube lens ordered by diferrence
						dTubeReset = dTubeReset2;
						dWidthInt = dWidthExt - dTubeReset;
						dWidthReset = oDifResult[2];
						adWi[iStep] = dWidthInt;
						lIteration++;
						// Setting 1 keeps the loop going; every other path above leaves through
						// break.
						iRetVal = 1;
					}
				} while (iRetVal != 0);

				if (iRetVal == 0 | iRetVal == 3)
				{
					oCoilE.set_Value("O_HeightExt",dFrameT + dFrameB + dHeightInt);
					oCoilE.set_Value("O_WidthExt",dWidthInt + dTubeReset);
				}
			}

			// Fill result data Frames
			if (iRetVal == 0 | iRetVal == 3)
			{
				// A nonzero input side frame smaller than the calculated one is reported as given,
				// while O_FrameRC always keeps the calculated right frame.
				if (Conversions.ToBoolean(Operators.AndObject(Operators.CompareObjectLess(oCoilE.get_Value("I_FrameR"), dFrameRO,false), Operators.CompareObjectNotEqual(oCoilE.get_Value("I_FrameR"), 0,false))))
				{
					oCoilE.set_Value("O_FrameR", RuntimeHelpers.GetObjectValue(oCoilE.get_Value("I_FrameR")));
					oCoilE.set_Value("O_FrameRC", dFrameRO);
				}
				else
				{
					oCoilE.set_Value("O_FrameR", dFrameRO);
					oCoilE.set_Value("O_FrameRC", dFrameRO);
				}

				if (Conversions.ToBoolean(Operators.AndObject(Operators.CompareObjectLess(oCoilE.get_Value("I_FrameL"), dFrameLO, false), Operators.CompareObjectNotEqual(oCoilE.get_Value("I_FrameL"), 0, false))))
				{
					oCoilE.set_Value("O_FrameL", RuntimeHelpers.GetObjectValue(oCoilE.get_Value("I_FrameL")));
				}
				else
				{
					oCoilE.set_Value("O_FrameL", dFrameLO);
				}
				oCoilE.set_Value("O_DepthInt", Helper.GetCoilDepthInt(aiGeo[iStep], Conversions.ToInteger(oCoilE.get_Value("O_Rows"))));
				object fTyp;
				fTyp = oCoilE.get_Value("I_FrameTp");
				// Frame types 0, 1 and 4 report the balanced frames, 5 to 7 report the saved
				// defaults on their extended sides, and 2 and 3 report zero. Any other type leaves
				// the fields unchanged.
				if (Conversions.ToBoolean(Conversions.ToBoolean(Operators.CompareObjectEqual(fTyp, 0, false)) || Conversions.ToBoolean(Operators.CompareObjectEqual(fTyp, 1, false)) || Conversions.ToBoolean(Operators.CompareObjectEqual(fTyp, 4, false))))
				{
					oCoilE.set_Value("O_FrameT", dFrameT);
					oCoilE.set_Value("O_FrameB", dFrameB);
				}
				else if (Operators.ConditionalCompareObjectEqual(fTyp, 5, false))
				{
					// extended top
					oCoilE.set_Value("O_FrameT", dDefThkT);
					oCoilE.set_Value("O_FrameB", dFrameB);
				}
				else if (Operators.ConditionalCompareObjectEqual(fTyp, 6, false))
				{
					// extended  bot
					oCoilE.set_Value("O_FrameT", dFrameT);
					oCoilE.set_Value("O_FrameB", dDefThkB);
				}
				else if (Operators.ConditionalCompareObjectEqual(fTyp, 7, false))
				{
					// extended top and bot
					oCoilE.set_Value("O_FrameT", dDefThkT);
					oCoilE.set_Value("O_FrameB", dDefThkB);
				}
				else if (Operators.ConditionalCompareObjectEqual(fTyp, 2, false))
				{
					// No frame
					oCoilE.set_Value("O_FrameT", 0);
					oCoilE.set_Value("O_FrameB", 0);
				}
				else if (Operators.ConditionalCompareObjectEqual(fTyp, 3, false))
				{
					// no-split chassis
					oCoilE.set_Value("O_FrameT", 0);
					oCoilE.set_Value("O_FrameB", 0);
				}

				//  Reset result price fields
				oCoilE.set_Value("O_PriceA", 0);
				oCoilE.set_Value("O_PriceB", 0);
				oCoilE.set_Value("O_PriceC", 0);
				oCoilE.set_Value("O_PriceD", 0);
				oCoilE.set_Value("O_PriceE", 0);
				oCoilE.set_Value("O_PriceT", 0);
				oCoilE.set_Value("O_WeightA", 0);
				oCoilE.set_Value("O_WeightB", 0);
				oCoilE.set_Value("O_WeightC", 0);
				oCoilE.set_Value("O_WeightD", 0);
				oCoilE.set_Value("O_WeightT", 0);
				oCoilE.set_Value("O_Calc", 1);
				oCoilE.set_Value("O_ErrArg1", "");
				oCoilE.set_Value("O_ErrArg2", "");

				// Call Eurovent check
				if (miCheckCert == 1)
				{
					// A failed final check marks the result as 1 and clears the common
					// certification flag. Only the cooler pass (step 1) sets it, so the later
					// heater pass can still clear it.
					if (Helper.CheckEurovent("FINAL", null, moCoilES[iStep]) != 0)
					{
						iRetVal = 1;
						// reset Eurovent-Mode
						moCoilES[2].set_Value("O_CertMode", 0);
					}
					else if (iStep == 1)
					{
						// certified Eurovent-Mode
						moCoilES[2].set_Value("O_CertMode", 1);
					}

					if (iRetVal != 1)
					{
						// Pricing replaces the code, so a warning 3 from the calculation becomes 0
						// once priced; the warning itself stays in the coil fields for Calculate
						// to read.
						iRetVal = MakeCodeAndPrice(moCoilES[iStep], (int)lMode, moCoilES[2]);
					}
				}
				else
				{
					iRetVal = MakeCodeAndPrice(moCoilES[iStep], (int)lMode, moCoilES[2]);
				}
			}

			// calculate achangeover result and save as new result
			if ((iRetVal == 0 || iRetVal == 2) && iStep == 0)
			{
				if (Conversions.ToBoolean(moCoilES[2].get_Value("I_ActiveCO")))
				{
					iRetVal = CalculateChangeOver(moCoilES);
				}

				if (iRetVal == 0 || iRetVal == 2)
				{

					// A new array takes the three current slot objects before the slots are
					// cleared, so the stored triple keeps its own objects while later branches
					// fill the slots afresh.
					SFields[] oCoilES = new SFields[3];
					oCoilES[0] = moCoilES[0];
					oCoilES[1] = moCoilES[1];
					oCoilES[2] = moCoilES[2];
					moCol.Add(oCoilES,"S" + Conversions.ToString(miResults + 1));
					miResults = miResults + 1;
					moCoilES[0] = null;
					moCoilES[1] = null;
					moCoilES[2] = null;
				}
			}
			return iRetVal;
		}

		// calculate with defined dimensions
		private int CalculateStep4(SFields[] oCoilS, ref SFields[] oCoilES, int[] aiGeo, int[] aiFin, double[] adLam, double[] adWi, double[] adHi, int[] aiConI, int[] aiConO, double[] adFinThk, double[] adTubeThk)
		{
			int functionReturnValue;
			int iRetVal = 0;

			// Runs the thermal engine for the chosen heater and cooler values. It clones the three
			// input field sets into oCoilES, writes warnings (offset 1000) or errors (offset
			// 2000), and saves project and ERP outputs in an order set by I_EtaMode and
			// I_ActiveErp. Returns 1 when configuration or calculation fails, and leaves the slots
			// untouched in that case.
			int iEtaMode = Conversions.ToInteger(oCoilS[2].get_Value("I_EtaMode"));
			Conversions.ToInteger(oCoilS[2].get_Value("I_ActiveCO"));
			int iERP = Conversions.ToInteger(oCoilS[2].get_Value("I_ActiveErp"));
			// Any nonzero efficiency mode forces the ERP branch below whatever I_ActiveErp says.
			if (iEtaMode != 0)
			{
				iERP = 1; // Force ERP mode
			}

			if (!moInfTW.ConfigureBELLENOStructure(oCoilS, aiGeo, adLam, adWi, adHi, aiConI, aiConO, aiFin, mdSafety, adFinThk, adTubeThk))
			{
				functionReturnValue = 1;
			}
			else if (!moInfTW.Calculate(false))
			{
				functionReturnValue = 1;
			}
			else
			{
				oCoilES[0] = oCoilS[0].CloneMe();
				oCoilES[1] = oCoilS[1].CloneMe();
				oCoilES[2] = oCoilS[2].CloneMe();
				BellenoRecuperator oCalc = moInfTW;

				// Show warnings
				if (oCalc.WrnNumber > 0)
				{
					oCoilES[2].set_Value("O_Warning",oCalc.WrnNumber + 1000);
					oCoilES[2].set_Value("O_ErrText",MessageHandler.MessageStore(oCalc.WrnNumber + 1000));
					// When the message store has no text for the code, the engine's own text is
					// used.
					if (Operators.ConditionalCompareObjectEqual(oCoilES[2].get_Value("O_ErrText"), "Unknown error", false))
					{
						oCoilES[2].set_Value("O_ErrText",oCalc.WrnText);
					}

					iRetVal = 3;
				}

				else if (oCalc.ErrNumber > 0)
				{
					oCoilES[2].set_Value("O_Error",oCalc.ErrNumber + 2000);
					oCoilES[2].set_Value("O_ErrText",MessageHandler.MessageStore(oCalc.ErrNumber + 2000));
					if (Operators.ConditionalCompareObjectEqual(oCoilES[2].get_Value("O_ErrText"),
					"Unknown error", false))
					{
						oCoilES[2].set_Value("O_ErrText",oCalc.ErrText);
					}

					iRetVal = 2;
				}
				else
				{
					iRetVal = 0;
				}

				// Whichever output is saved last overwrites the shared result fields. Mode 0 saves
				// ERP first and project last, EtaMode saves ERP then the recalculated project
				// point, and the remaining case saves project then the ERP point.
				if (oCalc.ErrNumber == 0)
				{
					// Get BELLENO Structure
					if (iERP == 0)
					{
						oCalc.SaveBELLENOStructureToOutputERP(oCoilES, true);
						if (!oCalc.SaveBELLENOStructureToOutput(oCoilES))
						{
							oCoilES[2].set_Value("O_Error",oCalc.ErrNumber);
							oCoilES[2].set_Value("O_ErrText",MessageHandler.MessageStore(oCalc.ErrNumber));
							if (Operators.ConditionalCompareObjectEqual(oCoilES[2].get_Value("O_ErrText"), "Unknown error", false))
							{
								oCoilES[2].set_Value("O_ErrText",oCalc.ErrText);
							}

							iRetVal = 2;
						}
					}

					else if (iEtaMode != 0)
					{
						// Calculate Project Point
						// first save ERP result and overwrite result at EtaMode
						if (!oCalc.SaveBELLENOStructureToOutputERP(oCoilES, false))
						{
							oCoilES[2].set_Value("O_Error",oCalc.ErrNumber);
							oCoilES[2].set_Value("O_ErrText",MessageHandler.MessageStore(oCalc.ErrNumber));
							if (Operators.ConditionalCompareObjectEqual(oCoilES[2].get_Value("O_ErrText"), "Unknown error", false))
							{
								oCoilES[2].set_Value("O_ErrText",oCalc.ErrText);
							}

							iRetVal = 2;
						}

						if (iRetVal != 2)
						{
							if (moInfTW.CalculateProjectPoint())
							{
								if (!oCalc.SaveBELLENOStructureToOutput(oCoilES))
								{
									oCoilES[2].set_Value("O_Error",oCalc.ErrNumber);
									oCoilES[2].set_Value("O_ErrText",MessageHandler.MessageStore(oCalc.ErrNumber));
									if (Operators.ConditionalCompareObjectEqual(oCoilES[2].get_Value("O_ErrText"), "Unknown error", false))
									{
										oCoilES[2].set_Value("O_ErrText",oCalc.ErrText);
									}

									iRetVal = 2;
								}
							}
							else
							{
								iRetVal = 1;
							}
						}
					}
					else
					{
						// Calculate ERP
						// first save Project result and overwrite result at ERP
						if (!oCalc.SaveBELLENOStructureToOutput(oCoilES))
						{
							oCoilES[2].set_Value("O_Error",oCalc.ErrNumber);
							oCoilES[2].set_Value("O_ErrText",MessageHandler.MessageStore(oCalc.ErrNumber));
							if (Operators.ConditionalCompareObjectEqual(oCoilES[2].get_Value("O_ErrText"), "Unknown error", false))
							{
								oCoilES[2].set_Value("O_ErrText",oCalc.ErrText);
							}

							iRetVal = 2;
						}

						if (iRetVal != 2)
						{
							if (moInfTW.CalculateERPPoint())
							{
								if (!oCalc.SaveBELLENOStructureToOutputERP(oCoilES, false))
								{
									oCoilES[2].set_Value("O_Error",oCalc.ErrNumber);
									oCoilES[2].set_Value("O_ErrText",MessageHandler.MessageStore(oCalc.ErrNumber));
									if (Operators.ConditionalCompareObjectEqual(oCoilES[2].get_Value("O_ErrText"), "Unknown error", false))
									{
										oCoilES[2].set_Value("O_ErrText",oCalc.ErrText);
									}

									iRetVal = 2;
								}
							}
							else
							{
								iRetVal = 1;
							}
						}
					}
				}

				oCalc = null;

				// With certification on, both coils' final spacings are checked again, heater
				// first, and the first nonzero check code becomes the result.
				if (iRetVal == 0 && miCheckCert == 1)
				{
					int iCertCheck = Helper.CheckEurovent("LAMABS", RuntimeHelpers.GetObjectValue(oCoilES[0].get_Value("O_LamAbs")), oCoilES[0]);
					if (iCertCheck != 0)
					{
						iRetVal = iCertCheck;
					}
					else
					{
						iCertCheck = Helper.CheckEurovent("LAMABS", RuntimeHelpers.GetObjectValue(oCoilES[1].get_Value("O_LamAbs")), oCoilES[1]);
						if (iCertCheck != 0)
						{
							iRetVal = iCertCheck;
						}
					}
				}
				functionReturnValue =iRetVal;
			}
			return functionReturnValue;
		}
		// ---------------------------------------------------------
		// calculate changeover select
		private int CalculateChangeOver(SFields[] oCoilES)
		{
			// Runs the thermal engine in changeover mode on the finished triple and writes only
			// the CO fields of the common slot: warnings as 1000 plus the number, errors as 2000
			// plus the number. Returns 1 when configuration or calculation fails, otherwise 3, 2
			// or 0 as for the main calculation.
			int functionReturnValue;
			int iRetVal = 0;
			BellenoRecuperator oCalc;
			if (!moInfTW.ConfigureBELLENOStructureCO(oCoilES, mdSafety))
			{
				functionReturnValue = 1;
			}
			else if (!moInfTW.Calculate(true))
			{
				functionReturnValue = 1;
			}
			else
			{
				oCalc = moInfTW;

				// Show warnings
				if (oCalc.WrnNumber > 0)
				{
					oCoilES[2].set_Value("O_WarningCO",oCalc.WrnNumber + 1000);
					oCoilES[2].set_Value("O_ErrTextCO",MessageHandler.MessageStore(oCalc.WrnNumber + 1000));
					if (Operators.ConditionalCompareObjectEqual(oCoilES[2].get_Value("O_ErrTextCO"), "Unknown error", false))
					{
						oCoilES[2].set_Value("O_ErrTextCO",oCalc.WrnText);
					}

					iRetVal = 3;
				}

				else if (oCalc.ErrNumber > 0)
				{
					oCoilES[2].set_Value("O_ErrorCO",oCalc.ErrNumber + 2000);
					oCoilES[2].set_Value("O_ErrTextCO",MessageHandler.MessageStore(oCalc.ErrNumber + 2000));
					if (Operators.ConditionalCompareObjectEqual(oCoilES[2].get_Value("O_ErrTextCO"), "Unknown error", false))
					{
						oCoilES[2].set_Value("O_ErrTextCO",oCalc.ErrText);
					}

					iRetVal = 2;
				}
				else
				{
					iRetVal = 0;
				}

				// The changeover output is saved only when the engine reported no error, including
				// the warning case.
				if (oCalc.ErrNumber == 0)
				{
					// Get BELLENO Structure
					oCalc.SaveBELLENOStructureToOutputCO(oCoilES);
				}

				oCalc = null;
				functionReturnValue = iRetVal;
			}
			return functionReturnValue;
		}

		// ---------------------------------------------------------
		public int RetrieveResult(int Index, bool bReturnAllFields, ref string CommonData, ref string HeaterData, ref string CoolerData)
		{
			// The outputs are cleared first so a refused call hands back empty strings.
			CommonData = "";
			HeaterData = "";
			CoolerData = "";
            int functionReturnValue;
			// Index counts from 1, as the Collection does. bReturnAllFields picks mode 1 of
			// get_DataString over mode 0.
			if (miResults >= Index & mbStarted)
			{
				SFields[] oCoil = (SFields[])moCol[Index];
				CommonData = oCoil[2].get_DataString(bReturnAllFields ? 1 : 0);
				HeaterData = oCoil[0].get_DataString(bReturnAllFields ? 1 : 0);
				CoolerData = oCoil[1].get_DataString(bReturnAllFields ? 1 : 0);
				functionReturnValue = 0;
			}
			else
			{
				functionReturnValue = 0x66;
			}
			return functionReturnValue;
		}

		// ---------------------------------------------------------
		public int NumberOfResults()
		{
			return miResults;
		}

		// ---------------------------------------------------------
		public string MessageText(long MessageID)
		{
			return MessageHandler.MessageStore((int)MessageID);
		}

		// ---------------------------------------------------------
		public string RetrieveFields(int iMode, bool bDetail = false)
		{
			// iMode is offset by 5, so 1, 2 and 3 describe the same field sets 6, 7 and 8 that
			// Calculate uses for common, heater and cooler data. bDetail picks detailed field info
			// over the plain field list.
			string functionReturnValue;
			SFields oCoilE = new SFields();
			if (bDetail)
			{
				functionReturnValue = oCoilE.GetDetailedFieldsInfo(iMode + 5);
			}
			else
			{
				oCoilE.CreateFields(iMode + 5);
				functionReturnValue = oCoilE.FieldsString("");
			}
			return functionReturnValue;
		}

		// ---------------------------------------------------------
		private int MakeCodeAndPrice(SFields oCoilE, int iCoilTyp, SFields oCoilMainTW)
		{
			int functionReturnValue;
			// Builds the coil key, opens the price workbook bellenoPR.xlsx in the data folder with
			// that key, and writes prices, weights, version, geometry messages and connection data
			// into the coil. It then rebuilds the key with its price flag set. Returns 0 on
			// success or the workbook error number.
			string sCode = CoilKeyBuilder.GetCoilKey(oCoilE, iCoilTyp, false, oCoilMainTW);
			oCoilE.set_Value("O_Code",sCode);

			var oPrices = new CoilPriceBuilder();
			if (!oPrices.OpenWorkBook(sCode, System.IO.Path.Combine(msDataPath, "bellenoPR.xlsx"), msSecurity, Conversions.ToString(oCoilE.get_Value("I_Notes"))))
			{
				// open price list nok
				oCoilE.set_Value("O_Warning",oPrices.LastErrorNumber);
				// Error numbers below 9100 have stored texts; higher ones use the price builder's
				// own description.
				if (oPrices.LastErrorNumber < 9100L)
				{
					oCoilE.set_Value("O_ErrText",MessageHandler.MessageStore((int)oPrices.LastErrorNumber));
				}
				else
				{
					oCoilE.set_Value("O_ErrText",oPrices.LastErrorDescription);
				}

				functionReturnValue = (int)oPrices.LastErrorNumber;
			}
			else
			{
				string sVersion = "";
				ArrayList oErrors = null;
				ArrayList oPConnects = null;
				// The rebate slot is the coil type minus one. The price array has prices in row 0
				// and weights in row 1, over five columns.
				double[,] adPrice = oPrices.GetCoilPrices(msZone, mdRebate[iCoilTyp - 1], msCustomerID, mdAgent, ref sVersion, ref oErrors, ref oPConnects, mbSavePrsFile, msSecurity);

				double dSumW = 0D, dSumP = 0D;
				// Columns 0 to 4 become suffixes A to E through Chr(65 + n), and each total sums
				// the rounded values, so the totals match the shown parts.
				for (int n = 0; n <= 4; n++)
				{
					dSumW += Math.Round(adPrice[1, n], 0);
					dSumP += Math.Round(adPrice[0, n], 0);
					oCoilE.set_Value("O_Price" + Conversions.ToString(Strings.Chr(65 + n)),Math.Round(adPrice[0, n], 0));
					oCoilE.set_Value("O_Weight" + Conversions.ToString(Strings.Chr(65 + n)),Math.Round(adPrice[1, n], 0));
				}

				oCoilE.set_Value("O_PriceT",dSumP);
				oCoilE.set_Value("O_WeightT",dSumW);
				oCoilE.set_Value("O_Version",sVersion);

				// Each message is a pair, a field-name suffix after "O_Geo" and its value. A name
				// the field set rejects stops in the debugger and is then skipped.
				foreach (object lsMessageTmp in oErrors)
				{
						object[] osMessageTmp = (object[])lsMessageTmp;
						string sKey = "O_Geo" + osMessageTmp[0].ToString();
						object sValue = RuntimeHelpers.GetObjectValue(osMessageTmp[1]);
						try
						{
						oCoilE.set_Value(sKey, RuntimeHelpers.GetObjectValue(sValue));
						}
						catch (Exception)
						{
						Debugger.Break();
						}
				}

				// Items 0 to 5 of the connection list are pairs whose element 1 carries the value
				// for each output field.
				oCoilE.set_Value("O_MaxMedTemp", RuntimeHelpers.GetObjectValue(NewLateBinding.LateIndexGet(oPConnects[0], new object[] { 1 }, null)));
				oCoilE.set_Value("O_MaxWorkPress", RuntimeHelpers.GetObjectValue(NewLateBinding.LateIndexGet(oPConnects[1], new object[] { 1 }, null)));
				oCoilE.set_Value("O_TestPress", RuntimeHelpers.GetObjectValue(NewLateBinding.LateIndexGet(oPConnects[2], new object[] { 1 }, null)));
				oCoilE.set_Value("O_PedClass", RuntimeHelpers.GetObjectValue(NewLateBinding.LateIndexGet(oPConnects[3], new object[] { 1 }, null)));
				oCoilE.set_Value("O_FrameThk", RuntimeHelpers.GetObjectValue(NewLateBinding.LateIndexGet(oPConnects[4], new object[] { 1 }, null)));
				oCoilE.set_Value("O_DepthExt", RuntimeHelpers.GetObjectValue(NewLateBinding.LateIndexGet(oPConnects[5], new object[] { 1 }, null)));

				// Generate price relevant key
				sCode = CoilKeyBuilder.GetCoilKey(oCoilE, iCoilTyp, true, oCoilMainTW);
				oCoilE.set_Value("O_Code",sCode);
				oPrices.CloseWorkBook("");
				functionReturnValue = 0;
			}
			return functionReturnValue;
		}

		// ---------------------------------------------------------
		private int TestInputFields(SFields[] oCoil)
		{
			// Checks the heater and then the cooler field by field, stopping at the first nonzero
			// code, and then checks the common medium, flow and optimisation fields. A failing
			// certification input check returns at once with its code.
			int ret;
			ret = 0;


			for (int i = 0; i <= 1; i++)
			{
				SFields oCoilE = oCoil[i];
				var lMode = (CEngineSC.COILTYP)Conversions.ToInteger(Interaction.IIf(i == 0, CEngineSC.COILTYP.HeatingWater, CEngineSC.COILTYP.CoolingWater));
				var lGeo = Conversions.ToInteger(oCoilE.get_Value("I_Geometry"));
				ret = TestInput.Geometry(lGeo, lMode);
				if (ret == 0)
				{
					ret = TestInput.Fins(Conversions.ToInteger(oCoilE.get_Value("I_MatFins")), Conversions.ToInteger(oCoilE.get_Value("I_FinThk")), Conversions.ToDouble(oCoilE.get_Value("I_LamAbsFix")), lGeo, lMode, Conversions.ToInteger(oCoilE.get_Value("I_MatRows")), Conversions.ToDouble(oCoilE.get_Value("I_FinThkS")), Conversions.ToInteger(oCoilE.get_Value("I_FinType")));
				}
				if (ret == 0)
				{
					ret = TestInput.Rows(Conversions.ToInteger(oCoilE.get_Value("I_MatRows")), Conversions.ToInteger(oCoilE.get_Value("I_PipeThk")), 45D, lGeo, lMode, Conversions.ToDouble(oCoilE.get_Value("I_PipeThkS")));
				}
				if (ret == 0)
				{
					ret = TestInput.Header(Conversions.ToInteger(oCoilE.get_Value("I_MatHdr")), Conversions.ToInteger(oCoilE.get_Value("I_MatRows")), Conversions.ToInteger(oCoilE.get_Value("I_ConType")), lGeo, lMode);
				}
				if (ret == 0)
				{
					ret = TestInput.Frame(Conversions.ToInteger(oCoilE.get_Value("I_MatFrame")), Conversions.ToInteger(oCoilE.get_Value("I_FrameThk")), Conversions.ToInteger(oCoilE.get_Value("I_FrameTp")), lMode, lGeo, Conversions.ToInteger(oCoilE.get_Value("I_MatRows")));
				}
				if (ret == 0)
				{
					ret = TestInput.Esapo(Conversions.ToString(oCoilE.get_Value("I_Esapo")), lMode);
				}
				if (ret == 0)
				{
					ret = TestInput.ConSize(Conversions.ToInteger(oCoilE.get_Value("I_ConIn")), lMode);
				}
				if (ret == 0)
				{
					ret = TestInput.ConSize(Conversions.ToInteger(oCoilE.get_Value("I_ConOut")), lMode);
				}
				if (ret == 0)
				{
					ret = TestInput.CSheet(Conversions.ToInteger(oCoilE.get_Value("I_CSheet")));
				}
				if (ret == 0)
				{
					ret = TestInput.CBox(Conversions.ToInteger(oCoilE.get_Value("I_CBox")));
				}
				if (ret == 0)
				{
					ret = TestInput.RCon(Conversions.ToInteger(oCoilE.get_Value("I_RCon")));
				}
				if (ret == 0)
				{
					ret = TestInput.CDir(Conversions.ToInteger(oCoilE.get_Value("I_CDir")), lMode);
				}
				if (ret == 0)
				{
					ret = TestInput.ConFla(Conversions.ToInteger(oCoilE.get_Value("I_ConFla")), lMode, Conversions.ToInteger(oCoilE.get_Value("I_ConType")));
				}
				if (ret == 0)
				{
					ret = TestInput.Elim(Conversions.ToInteger(oCoilE.get_Value("I_ElimTp")), Conversions.ToInteger(oCoilE.get_Value("I_ElimMat")), lMode);
				}
				if (ret == 0)
				{
					ret = TestInput.DPan(Conversions.ToInteger(oCoilE.get_Value("I_PanTp")), Conversions.ToInteger(oCoilE.get_Value("I_PanMat")), lMode);
				}
				if (ret == 0)
				{
					ret = TestInput.CasIso(Conversions.ToInteger(oCoilE.get_Value("I_CasIso")), Conversions.ToInteger(oCoilE.get_Value("I_CasMat")), (int)lMode);
				}
				if (ret == 0)
				{
					ret = TestInput.CoilMode(Conversions.ToInteger(oCoilE.get_Value("I_Mode")));
				}
				if (ret == 0)
				{
					ret = TestInput.CoilTp(Conversions.ToInteger(oCoilE.get_Value("I_Type")), lMode);
				}
				if (ret == 0)
				{
					ret = TestInput.Dimensions(Conversions.ToDouble(oCoilE.get_Value("I_WidthInt")), Conversions.ToDouble(oCoilE.get_Value("I_HeightInt")), Conversions.ToDouble(oCoilE.get_Value("I_WidthExt")), Conversions.ToDouble(oCoilE.get_Value("I_HeightExt")), Conversions.ToInteger(oCoilE.get_Value("I_RowsH")));
				}
				if (ret == 0)
				{
					ret = TestInput.PipeThk(Conversions.ToInteger(oCoilE.get_Value("I_FinType")), Conversions.ToInteger(oCoilE.get_Value("I_PipeThk")));
				}
				if (ret == 0 & miCheckCert == 1)
				{
					int lCertCheck = Helper.CheckEurovent("INPUT", null, oCoilE);
					if (lCertCheck != 0)
					{
						ret = lCertCheck;
						return ret;
					}
				}
				if (ret != 0)
				{
					break;
				}
			}

			if (ret == 0)
			{
				// A medium type of 99 passes a second check with 99 given explicitly, after the
				// general one.
				ret = TestInput.MedTyp(Conversions.ToInteger(oCoil[2].get_Value("I_MedType")), Conversions.ToInteger(oCoil[2].get_Value("I_MedTCnz")));
                if (ret == 0 && Operators.ConditionalCompareObjectEqual(oCoil[2].get_Value("I_MedType"), 99, false))
                {
					ret = TestInput.MedTyp(99, Conversions.ToInteger(oCoil[2].get_Value("I_MedTCnz")));
				}
			}

			if (ret == 0)
			{
				ret = TestInput.MedMassFlowTemp(Conversions.ToDouble(oCoil[2].get_Value("I_MedMass")), Conversions.ToDouble(oCoil[2].get_Value("I_MedFlow")), Conversions.ToDouble(oCoil[2].get_Value("I_MedTempIn")), Conversions.ToDouble(oCoil[2].get_Value("I_MedTempOut")), false);
			}

			if (ret == 0)
			{
				ret = TestInput.TWOptiMode(Conversions.ToDouble(oCoil[2].get_Value("I_EtaT")), Conversions.ToInteger(oCoil[0].get_Value("I_Rows")), Conversions.ToInteger(oCoil[0].get_Value("I_Circuits")), Conversions.ToInteger(oCoil[1].get_Value("I_Rows")), Conversions.ToInteger(oCoil[1].get_Value("I_Circuits")), Conversions.ToDouble(oCoil[2].get_Value("I_MedTempIn")), Conversions.ToDouble(oCoil[2].get_Value("I_MedTempOut")), Conversions.ToDouble(oCoil[2].get_Value("I_MedFlow")));
			}

			return ret;
		}

		/// <summary>
		/// Checks the changeover mass, flow and inlet and outlet temperatures; the final true
		/// argument selects the changeover variant of the test.
		/// </summary>
		private int TestInputFieldsCO(SFields oCoilE)
		{
			int ret = 0;
			if (ret == 0)
			{
				ret = TestInput.MedMassFlowTemp(Conversions.ToDouble(oCoilE.get_Value("I_MedMassCO")), Conversions.ToDouble(oCoilE.get_Value("I_MedFlowCO")), Conversions.ToDouble(oCoilE.get_Value("I_MedTempInCO")), Conversions.ToDouble(oCoilE.get_Value("I_MedTempOutCO")), true);
			}
            return ret;
        }


		/// <summary>
		/// Opens the price workbook for a given key and returns its bill of materials, with rebate
		/// slot 0 for coil id 1 and slot 3 otherwise. Returns null when the workbook cannot be
		/// opened. It does not check mbStarted, so it depends on Startup having set the path and
		/// zone.
		/// </summary>
		internal System.Data.DataSet MakeBomList(string sCode, int iCoilID, string sNotes)
		{
			System.Data.DataSet functionReturnValue;
			var oPrices = new CoilPriceBuilder();
			if (!oPrices.OpenWorkBook(sCode, System.IO.Path.Combine(msDataPath, "bellenoPR.xlsx"), msSecurity, sNotes))
			{
				functionReturnValue = null;
			}
			else
			{
				System.Data.DataSet oDsTmp = oPrices.GetBOMList(iCoilID, msZone, mdRebate[Conversions.ToInteger(Interaction.IIf(iCoilID == 1, 0, 3))], msCustomerID, mdAgent);
				oPrices.CloseWorkBook("");
				functionReturnValue = oDsTmp;
			}
			return functionReturnValue;
		}
	}
}
