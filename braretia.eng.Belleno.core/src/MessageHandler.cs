/*
 * Turns a numeric result code into a fixed English message text through one switch over the code.
 * The codes fall in numbered bands. Values up to 47 name wrong or conflicting order inputs, and
 * 100 to 103 form a small mixed group. The 1000s are notes on the selected coil's capacity and
 * performance. The 2000s cover missing or out-of-range data, failed solutions and certification
 * limits. The 3000s reject items of a coil definition, and the 9000s report set-up, DLL and
 * pricing failures. The method keeps no state, so calls may come in any order; Messenger calls it
 * when it reports a failed coil-key decode.
 */
using System;
using System.Linq;

namespace braretia.eng.Belleno.core
{
    /// <summary>
    /// Klasse zum rückmelden der Fehler-Mitteilungen
    /// </summary>
    class MessageHandler
    {

        // ---------------------------------------------------------------------------------------
        // METHOD: MessageStore
        // Zweck:  This function returns the description for error numbers
        // ---------------------------------------------------------------------------------------
        internal static string MessageStore(int iMsgID)
        {
            // Starts as null, but every branch below, default included, assigns a text, so the
            // method never returns null and a caller can append the result without a null check.
            string functionReturnValue = null;
            // Matching is by exact value and the order of the case labels has no effect, which is
            // why blocks such as 1001 to 1004 can sit after 1190 without changing any result; each
            // label may appear only once in the switch, so adding a code that is already present
            // does not compile.
            switch (iMsgID)
            {
                // Code 0 is the only success text; Messenger writes its own leading 0 for success
                // replies and does not look 0 up here.
                case 0:
                    functionReturnValue = "No Error";
                    break;

                // Code 1 and code 3001 both say the coil type is not accepted, but they are
                // separate codes with different wording, so a caller matching on text must handle
                // both strings.
                case 1:
                    functionReturnValue = "Invalid coil type";
                    break;

                // Codes 2 and 3 carry no detail of their own: their texts send the reader to the
                // message text kept with each coil, so a caller that shows only this string loses
                // the specific cause.
                case 2:
                    functionReturnValue = "Errors on calculation, see each coil message text";
                    break;

                case 3:
                    functionReturnValue = "Warnings, see each coil message text";
                    break;

                // Codes 4 to 28 each name one construction attribute of the coil, such as frame,
                // fins, pipes, header, connections, drop eliminator, drain pan or casing, as the
                // rejected input; the text says neither which value was given nor what is allowed.
                case 4:
                    functionReturnValue = "Frame quality wrong";
                    break;

                case 5:
                    functionReturnValue = "Frame thickness wrong";
                    break;

                case 6:
                    functionReturnValue = "Fin distance wrong";
                    break;

                case 7:
                    functionReturnValue = "Fin material wrong";
                    break;

                case 8:
                    functionReturnValue = "Fin thickness wrong";
                    break;

                case 9:
                    functionReturnValue = "Row pipes quality wrong";
                    break;

                case 10:
                    functionReturnValue = "Row pipes thickness wrong";
                    break;

                case 11:
                    functionReturnValue = "Header quality wrong";
                    break;

                case 12:
                    functionReturnValue = "Frame type wrong";
                    break;

                case 13:
                    functionReturnValue = "Connection type wrong";
                    break;

                case 14:
                    functionReturnValue = "Geometry code wrong";
                    break;

                case 15:
                    functionReturnValue = "Esapo code wrong";
                    break;

                case 16:
                    functionReturnValue = "Connection diameter wrong";
                    break;

                case 17:
                    functionReturnValue = "Header cover sheet wrong";
                    break;

                case 18:
                    functionReturnValue = "Header and return bend cover sheet wrong";
                    break;

                case 19:
                    functionReturnValue = "Rounded connection frame wrong";
                    break;

                case 20:
                    functionReturnValue = "Connection direction wrong";
                    break;

                case 21:
                    functionReturnValue = "Counter flange type wrong";
                    break;

                case 22:
                    functionReturnValue = "Drop eliminator wrong";
                    break;

                case 23:
                    functionReturnValue = "Drop eliminator quality wrong";
                    break;

                case 24:
                    functionReturnValue = "Drain pan wrong";
                    break;

                case 25:
                    functionReturnValue = "Drain pan quality wrong";
                    break;

                case 26:
                    functionReturnValue = "Casing insulation wrong";
                    break;

                case 27:
                    functionReturnValue = "Casing material wrong";
                    break;

                case 28:
                    functionReturnValue = "Casing not allowed for this coil type";
                    break;

                // Codes 29 to 36 cover operating inputs rather than construction: air density,
                // coil mode, medium type, glycol, refrigerant, medium temperatures and flow,
                // airflow, and air temperatures with capacity.
                case 29:
                    functionReturnValue = "Base air density or density selection mode not allowed";
                    break;

                case 30:
                    functionReturnValue = "Coil mode wrong";
                    break;

                case 31:
                    functionReturnValue = "Medium type wrong";
                    break;

                case 32:
                    functionReturnValue = "Glycol concentration missing or out of limit";
                    break;

                case 33:
                    functionReturnValue = "Refrigerant type not allowed";
                    break;

                case 34:
                    functionReturnValue = "Medium temperature IN / OUT and / or flow rate combination not clear or temperatures not right";
                    break;

                case 35:
                    functionReturnValue = "Airflow or Massflow missing or not well defined";
                    break;

                case 36:
                    functionReturnValue = "Air temperature IN / OUT, capacity and / or number of row combination not clear or temperatures not right";
                    break;

                // Codes 37, 38 and 43 to 47 describe combinations of inputs that conflict, not a
                // single bad value; their texts list which inputs must be given together or may
                // not be mixed.
                case 37:
                    functionReturnValue = "Only finned size or overall size indication can be given, not mixed size indication possible";
                    break;

                case 38:
                    functionReturnValue = "Optimization mode not clear: or enter for both coils number of rows and circuits or enter the requested efficiency";
                    break;

                case 39:
                    functionReturnValue = "Counter flange not allowed with threaded connections";
                    break;

                case 40:
                    functionReturnValue = "Connection quality wrong";
                    break;

                // Codes 41 and 42 apply only when the coil has no fins, and reject a fin material
                // or pipe thickness that was given anyway.
                case 41:
                    functionReturnValue = "Fin material not allowed in case of no fins";
                    break;

                case 42:
                    functionReturnValue = "Pipe thickness not allowed in case of no fins";
                    break;

                case 43:
                    functionReturnValue = "Medium Temperature given: Requested efficiency must be given and also each coil must be defined";
                    break;

                case 44:
                    functionReturnValue = "Medium quantity given: Requested efficiency must be given and also each coil must be defined";
                    break;

                case 45:
                    functionReturnValue = "Only Medium quantity or medium temperatures are possible to give";
                    break;

                case 46:
                    functionReturnValue = "Calculation mode not clear, please check given Efficiency, Medium flow, Medium Temperatures, fixed coils";
                    break;

                case 47:
                    functionReturnValue = "With this optimization also the number of circuits must be given";
                    break;

                // The numbering jumps from 47 to 100, so any code from 48 to 99 falls through to
                // the default text.
                case 100:
                    functionReturnValue = "Security string not correct";
                    break;

                case 101:
                    functionReturnValue = "End of license period reached";
                    break;

                case 102:
                    functionReturnValue = "No result";
                    break;

                case 103:
                    functionReturnValue = "Fouling factor ID wrong";
                    break;

                // From here the codes enter the 1000s, whose texts describe conditions found on a
                // selected coil, for example rows or sections raised, velocities out of range or
                // frosting risk, rather than input that could not be read.
                case 1050:
                    functionReturnValue = "Rows Increased to Avoid Air Outlet & Mean Fluid Temp. Conflict";
                    break;

                case 1051:
                    functionReturnValue = "Coil pressure drop > maximum recommended";
                    break;

                case 1052:
                    functionReturnValue = "Special Circuitry Required - Refer to Factory for Special Price";
                    break;

                case 1053:
                    functionReturnValue = "Uneven Circuitry ~ Coil May Under-Perform ~ Refer to Factory to Confirm Design";
                    break;

                // The limit of 24 circuits per distributor exists only inside this text; the
                // method itself counts nothing.
                case 1055:
                    functionReturnValue = "Number of sections have been increased - Maximum of 24 circuits per distributor";
                    break;

                case 1056:
                    functionReturnValue = "Number of sections have been increased to accommodate connection size limitations";
                    break;

                case 1057:
                    functionReturnValue = "Circuitry specified is not ideal - Consider performance implications";
                    break;

                // Stacked labels let two codes share one text: 1054 and 1070 return the same
                // string, as do 1065 with 1071 and 1066 with 1076 below.
                case 1054:
                case 1070:
                    functionReturnValue = "Moisture carry-over may occur - Consider fitting Eliminators";
                    break;

                // Codes 1060 and 1061 are the low and high ends of the same face-velocity check
                // and differ only in the wording returned.
                case 1060:
                    functionReturnValue = "Face velocity very low - unstable / unpredictable performance";
                    break;

                case 1061:
                    functionReturnValue = "Face velocity very high - unreliable performance prediction & high air pressure drop";
                    break;

                case 1062:
                    functionReturnValue = "Low Fluid Velocity ~ Reynolds Number < 1000";
                    break;

                // The figure 2.0 m/sec is part of the returned string only; this method performs
                // no velocity check.
                case 1064:
                    functionReturnValue = "Fluid Velocity Too High [Maximum Recommended 2.0 m/sec]";
                    break;

                case 1065:
                case 1071:
                    functionReturnValue = "SHR < 25% - very low !! - Check selection carefully";
                    break;

                case 1076:
                case 1066:
                    functionReturnValue = "Cooling coils < 3 Rows can be unreliable - Check selection carefully";
                    break;

                case 1067:
                    functionReturnValue = "Operating refrigerant temperatures may cause frosting of the fins";
                    break;

                case 1074:
                    functionReturnValue = "Potential for Frosting on Fins";
                    break;

                case 1080:
                    functionReturnValue = "Steam Velocity in Headers > Maximum Allowable";
                    break;

                // 1190 is the highest code in the 1000s that has a case; unlisted values in that
                // range, such as 1063, 1068 or 1069, return the default text.
                case 1190:
                    functionReturnValue = "Entered coil depth smaller than finned depth, finned depth used";
                    break;

                // Codes 1001 to 1004 sit after 1190 in the source but are matched by value like
                // all others; 1001 and 1002 return the same texts as 2050 and 2051, so a caller
                // cannot tell those pairs apart by the string alone.
                case 1001:
                    functionReturnValue = "Requested Capacity is bigger than maximum provided capacity of the coil";
                    break;

                case 1002:
                    functionReturnValue = "Capacity reserve smaller than requested";
                    break;

                case 1003:
                    functionReturnValue = "Change over mode cannot be calculated. Please check the inputs";
                    break;

                case 1004:
                    functionReturnValue = "Change over  mode: Requested Capacity is bigger than maximum provided capacity of the coil";
                    break;

                // Codes from 2001 name input that is missing, out of range or conflicting, and
                // also solutions the calculation could not reach.
                case 2001:
                    functionReturnValue = "Air Volume Missing";
                    break;

                case 2002:
                    functionReturnValue = "Air Entering Temperature Too Low";
                    break;

                case 2003:
                    functionReturnValue = "Air Entering %RH Out of Range";
                    break;

                case 2004:
                    functionReturnValue = "Fluid Inlet Temperature Too Low";
                    break;

                case 2005:
                    functionReturnValue = "Maximum Fluid Pressure Drop Not Entered";
                    break;

                case 2006:
                    functionReturnValue = "Fin Pitch Out of Range";
                    break;

                case 2007:
                    functionReturnValue = "Insufficient Data Entered";
                    break;

                case 2008:
                    functionReturnValue = "Too Much Data entered";
                    break;

                case 2009:
                    functionReturnValue = "Only Fluid Outlet or Flow Rate Required";
                    break;

                case 2010:
                    functionReturnValue = "Air Outlet DB Conflicts with Fluid Inlet Temperature";
                    break;

                case 2011:
                    functionReturnValue = "Fluid Outlet Conflicts with Air Inlet DB Temperature";
                    break;

                case 2012:
                    functionReturnValue = "Air Outlet DB Conflicts with Fluid Outlet Temperature";
                    break;

                case 2013:
                    functionReturnValue = "Air Outlet DB Conflicts with Mean Fluid Temperature";
                    break;

                case 2014:
                    functionReturnValue = "Acceptable Fluid Velocity Not Achievable with Tubes & Rows Available- Larger Tube Diameter Required or Special Coil Required";
                    break;

                case 2015:
                    functionReturnValue = "Circuitry Incompatibility";
                    break;

                case 2016:
                    functionReturnValue = "Lower Fluid Temperature Too Close to Freezing Point";
                    break;

                case 2017:
                    functionReturnValue = "Fluid Temperature Outside Database Table Range - Change Fluid or Use Special Fluid Option";
                    break;

                // The 1 to 60% range appears only in the text; no glycol value is checked here.
                case 2018:
                    functionReturnValue = "Glycol % Out of Range: use 1 to 60%";
                    break;

                // Codes 2019 and 2024 have no case, so those values produce the default text.
                case 2020:
                    functionReturnValue = "Connection Size Index Missing";
                    break;

                case 2021:
                    functionReturnValue = "Rows Deep Missing";
                    break;

                case 2022:
                    functionReturnValue = "Number of Circuits Missing";
                    break;

                case 2023:
                    functionReturnValue = "Number of Sets of Connections Missing";
                    break;

                case 2025:
                    functionReturnValue = "Fin Material not available";
                    break;

                case 2026:
                    functionReturnValue = "Invalid Tube Material Index";
                    break;

                case 2027:
                    functionReturnValue = "Casework Material not available";
                    break;

                case 2028:
                    functionReturnValue = "S4, S6 or ALMn1 tubes not available with 12 3329S Geometry";
                    break;

                case 2029:
                    functionReturnValue = "Fluid Temps > 100 ~ Use Thick Wall Copper or S4, S6 Tubes";
                    break;

                case 2030:
                    functionReturnValue = "No Solution: Calculated Rows > Specified Rows";
                    break;

                case 2035:
                    functionReturnValue = "Steam Pressure out of range";
                    break;

                case 2036:
                    functionReturnValue = "Pressure Exceeds Tube Matl Limits";
                    break;

                // Codes 2040 and 2041 report that the search for a solution ended without one,
                // either after trying all row and circuit options or after reaching the iteration
                // limit named in the text.
                case 2040:
                    functionReturnValue = "No Solution Found Having Tried All Row and Circuit Options";
                    break;

                case 2041:
                    functionReturnValue = "Maximum Performance Logic Exceeded 200 Iterations";
                    break;

                case 2042:
                    functionReturnValue = "Refrigerant temperature outside of Database range - Change refrigerant or adjust temperature";
                    break;

                case 2049:
                    functionReturnValue = "Data files Not Found";
                    break;

                case 2050:
                    functionReturnValue = "Requested Capacity is bigger than maximum provided capacity of the coil";
                    break;

                case 2051:
                    functionReturnValue = "Capacity reserve smaller than requested";
                    break;

                // 2117 returns the same text as 2042, 2123 the same as 2023 and 2126 the same as
                // 2026, so the code number and not the string must be used to tell these cases
                // apart.
                case 2117:
                    functionReturnValue = "Refrigerant temperature outside of Database range - Change refrigerant or adjust temperature";
                    break;

                case 2118:
                    functionReturnValue = "Too few circuits resulting in excessive pressure/temperature drop and causing temperature conflict";
                    break;

                case 2119:
                    functionReturnValue = "Too few tubes high to meet circuitry requirements";
                    break;

                case 2123:
                    functionReturnValue = "Number of Sets of Connections Missing";
                    break;

                case 2125:
                    functionReturnValue = "Invalid Refrigerant Index";
                    break;

                case 2126:
                    functionReturnValue = "Invalid Tube Material Index";
                    break;

                case 2127:
                    functionReturnValue = "SS316 or ALMn1 tubes not available with ES Geometry";
                    break;

                case 2128:
                    functionReturnValue = "SS316 or ALMn1 tubes must be used with R717 (Ammonia)";
                    break;

                // Codes 2129 to 2136 concern certified single coils; 2130 to 2136 each name the
                // one selected attribute that rules out certification.
                case 2129:
                    functionReturnValue = "Certified Single coil not enabled";
                    break;

                case 2130:
                    functionReturnValue = "Certification error: With the selected geometry no certificaton possible";
                    break;

                case 2131:
                    functionReturnValue = "Certification error: With the selected fin distance no certificaton possible";
                    break;

                case 2132:
                    functionReturnValue = "Certification error: With the selected rows number no certificaton possible";
                    break;

                case 2133:
                    functionReturnValue = "Certification error: With the selected rows height no certificaton possible";
                    break;

                case 2134:
                    functionReturnValue = "Certification error: With the selected finned Width no certificaton possible";
                    break;

                case 2135:
                    functionReturnValue = "Certification error: With the selected fin material no certificaton possible";
                    break;

                case 2136:
                    functionReturnValue = "Certification error: With the selected row material no certificaton possible";
                    break;

                // Codes 3001 to 3030 each reject one item of a coil definition and all end in "not
                // valid!"; 3001 and 3012 give the identical text.
                case 3001:
                    functionReturnValue = "Coil type not valid!";
                    break;

                case 3002:
                    functionReturnValue = "Geometry not valid!";
                    break;

                case 3003:
                    functionReturnValue = "Fin space not valid!";
                    break;

                case 3004:
                    functionReturnValue = "Rows material not valid!";
                    break;

                case 3005:
                    functionReturnValue = "Fins material not valid!";
                    break;

                // Codes 3006 and 3007 keep the inlet and outlet connection sizes apart; both texts
                // state the size in inches.
                case 3006:
                    functionReturnValue = "Connection size IN in inches not valid!";
                    break;

                case 3007:
                    functionReturnValue = "Connection size OUT in inches not valid!";
                    break;

                case 3008:
                    functionReturnValue = "Header material not valid!";
                    break;

                case 3009:
                    functionReturnValue = "Frame material not valid!";
                    break;

                case 3010:
                    functionReturnValue = "Pipe thickness not valid!";
                    break;

                case 3011:
                    functionReturnValue = "Frame thickness not valid!";
                    break;

                case 3012:
                    functionReturnValue = "Coil type not valid!";
                    break;

                case 3013:
                    functionReturnValue = "Frame type not valid!";
                    break;

                case 3014:
                    functionReturnValue = "Header cover sheet not valid!";
                    break;

                case 3015:
                    functionReturnValue = "Header and return bend cover box not valid!";
                    break;

                case 3016:
                    functionReturnValue = "Rounded connection frame not valid!";
                    break;

                case 3017:
                    functionReturnValue = "Connection direction not valid!";
                    break;

                case 3018:
                    functionReturnValue = "Connection type not valid!";
                    break;

                case 3019:
                    functionReturnValue = "Connection flange not valid!";
                    break;

                case 3020:
                    functionReturnValue = "Connection quality not valid!";
                    break;

                case 3021:
                    functionReturnValue = "Drop eliminator definition not valid!";
                    break;

                case 3022:
                    functionReturnValue = "Drop eliminator casing quality not valid!";
                    break;

                case 3023:
                    functionReturnValue = "Drain pan definition not valid!";
                    break;

                case 3024:
                    functionReturnValue = "Drain pan quality not valid!";
                    break;

                case 3025:
                    functionReturnValue = "Casing insulation not valid!";
                    break;

                case 3026:
                    functionReturnValue = "Casing material not valid!";
                    break;

                case 3027:
                    functionReturnValue = "Efficiency mode not valid!";
                    break;

                case 3028:
                    functionReturnValue = "Vent and drain valve not valid!";
                    break;

                case 3029:
                    functionReturnValue = "Frost pocket not valid!";
                    break;

                case 3030:
                    functionReturnValue = "Coil depth not valid!";
                    break;
                // Messenger checks for 3999 after decoding a coil key, then puts this text first
                // and appends the decoder's own output, so this wording becomes the start of that
                // reply.
                case 3999:
                    functionReturnValue = "Coil key not valid!";
                    break;

                // Codes 9000 to 9016 report failures in the parts the calculation depends on, such
                // as creating the core engine, finding, loading or running the calculation DLL,
                // reading its path, pricing files, saving and the service, rather than problems
                // with a coil.
                case 9000:
                    functionReturnValue = "Cannot create core engine";
                    break;

                case 9001:
                    functionReturnValue = "Calculation DLL file not found";
                    break;

                case 9002:
                    functionReturnValue = "Calculation DLL not initialized";
                    break;

                case 9003:
                    functionReturnValue = "Error on initialize calculation DLL";
                    break;

                case 9004:
                    functionReturnValue = "Cannot load calculation DLL";
                    break;

                case 9005:
                    functionReturnValue = "Error on execute calculation method in calculation DLL";
                    break;

                case 9006:
                    functionReturnValue = "DLL path not found";
                    break;

                case 9007:
                    functionReturnValue = "Error to read DLL path";
                    break;

                case 9008:
                    functionReturnValue = "Price calculation file not found";
                    break;

                case 9009:
                    functionReturnValue = "Module not initialized";
                    break;

                case 9010:
                    functionReturnValue = "Cannot save calculation";
                    break;

                case 9011:
                    functionReturnValue = "Cannot create pipes on core engine";
                    break;

                case 9012:
                    functionReturnValue = "System error on creating core engine";
                    break;

                case 9013:
                    functionReturnValue = "Response from core engine empty";
                    break;

                case 9014:
                    functionReturnValue = "Service not started";
                    break;

                case 9015:
                    functionReturnValue = "Price not calculated";
                    break;
                case 9016:
                    functionReturnValue = "BELLENO Rule Definition not found";
                    break;
                // 9100 stands apart from the 9000 to 9016 run; values from 9017 to 9099 have no
                // case, and that includes 9088, which Messenger returns when a bill of materials
                // comes back null.
                case 9100:
                    functionReturnValue = "Error price calculation";
                    break;
                // 9999 is a general system error code and is separate from the default branch,
                // which handles codes that have no case at all.
                case 9999:
                    functionReturnValue = "System error";
                    break;

                // Any value not listed, negative numbers included, ends here, so an unknown code
                // still gives a readable string instead of null or an exception.
                default:
                    functionReturnValue = "Unknown error";
                    break;
            }
            // The text holds no code number, so a caller that needs one must add it, as Messenger
            // does when it prefixes the code.
            return functionReturnValue;
        }
    }
}
