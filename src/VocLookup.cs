/*
 * Turns four-character numeric code strings into the display text of spoken words, number words,
 * control entries and sound effects. The lookups are split across ten methods, and each one owns a
 * single block of a hundred codes: 90xx for numbers, 91xx for control phrases, 92xx through 99xx
 * for the alphabetical words, and the tail of 99xx for sounds. Because the blocks never overlap, a
 * code can match in at most one method. Each method is a plain string switch with no shared state.
 * It returns the stored text on an exact match and an empty string otherwise, and nothing throws,
 * so a caller unsure of a code's block can try the methods in any order and keep the first
 * non-empty result.
 */
using System;
using System.Collections.Generic;

namespace WELRAVIO
    {
    /// <summary>
    /// Has no fields, and no method reads or writes any state. Each result depends only on the
    /// argument passed in, so one instance can be reused for any number of lookups, and the calls
    /// need no particular order or setup between them.
    /// </summary>
    class VocLookup
        {

        /// <summary>
        /// Does nothing. The lookups need no setup, so an instance is ready for use as soon as it
        /// is created.
        /// </summary>
        public VocLookup()
            {

            
            }
        /// <summary>
        /// Covers codes 9000 to 9020 one by one, then only the tens 9030, 9040 and so on up to
        /// 9090. A value such as twenty-five has no code of its own: "9025" falls to the default
        /// and returns empty. Voicing that value takes two lookups, "9020" then "9005", giving
        /// "Twenty" and "Five".
        /// </summary>
        public string NumberWords(string inSt)        // Number Words only
            {
            // Declared without a value; every case below, default included, assigns it before the
            // single return, so the method never returns null.
            string theResultStr;

            // A C# switch on a string compares by exact ordinal equality. "9001" matches, but "
            // 9001", "9001 ", "901" and "09001" do not. A null argument matches no case and goes
            // to the default instead of throwing, so null and unknown input both yield an empty
            // string.
            switch (inSt)
                {
                // From 9000 to 9020 the last two digits equal the number spoken. For example,
                // "9013" has last two digits 13 and returns "Thirteen".
                case "9000":
                    theResultStr = "Zero";
                    break;
                case "9001":
                    theResultStr = "One";
                    break;
                case "9002":
                    theResultStr = "Two";
                    break;
                case "9003":
                    theResultStr = "Three";
                    break;
                case "9004":
                    theResultStr = "Four";
                    break;
                case "9005":
                    theResultStr = "Five";
                    break;
                case "9006":
                    theResultStr = "Six";
                    break;
                case "9007":
                    theResultStr = "Seven";
                    break;
                case "9008":
                    theResultStr = "Eight";
                    break;
                case "9009":
                    theResultStr = "Nine";
                    break;
                case "9010":
                    theResultStr = "Ten";
                    break;
                case "9011":
                    theResultStr = "Eleven";
                    break;
                case "9012":
                    theResultStr = "Twelve";
                    break;
                case "9013":
                    theResultStr = "Thirteen";
                    break;
                case "9014":
                    theResultStr = "Fourteen";
                    break;
                case "9015":
                    theResultStr = "Fifteen";
                    break;
                case "9016":
                    theResultStr = "Sixteen";
                    break;
                case "9017":
                    theResultStr = "Seventeen";
                    break;
                case "9018":
                    theResultStr = "Eighteen";
                    break;
                case "9019":
                    theResultStr = "Nineteen";
                    break;
                // Above twenty only multiples of ten have codes, and the last two digits still
                // equal the value. "9060" returns "Sixty", while codes such as "9021" or "9065"
                // have no case.
                case "9020":
                    theResultStr = "Twenty";
                    break;
                case "9030":
                    theResultStr = "Thirty";
                    break;
                case "9040":
                    theResultStr = "Forty";
                    break;
                case "9050":
                    theResultStr = "Fifty";
                    break;
                case "9060":
                    theResultStr = "Sixty";
                    break;
                case "9070":
                    theResultStr = "Seventy";
                    break;
                case "9080":
                    theResultStr = "Eighty";
                    break;
                case "9090":
                    theResultStr = "Ninety";
                    break;
                // Reached by the gaps in this table, such as 9021 to 9029, and by every code that
                // belongs to another method's block, such as "9150" or "9745".
                default:
                    theResultStr = "";      // unknown command
                    break;
                }
            // The empty string is this method's only way of reporting a miss. A caller can test
            // the result's length to tell a hit from an unknown code.
            return theResultStr;
           
            }
        /// <summary>
        /// Maps the 91xx block. Codes 9100 to 9103 return bracketed names, and 9150 to 9166 return
        /// a delay entry followed by four groups of UF entries. The method only returns label text;
        /// it does not wait, switch or pulse anything itself.
        /// </summary>
        public string VoiceControlPhrases(string inSt)            // System Variance Words
            {
            // Assigned on every branch below, so the value returned is never left unset.
            string theResultStr;

            // Same exact-match rules as the other tables: surrounding whitespace or a null
            // argument leads to the default branch.
            switch(inSt)
                {
                // The square brackets are part of the returned text, so any comparison against
                // these four results has to include them.
                case "9100":
                    theResultStr = "[Voice Time-Of-Day]";
                    break;
                case "9101":
                    theResultStr = "[Voice Day-Of-Week]";
                    break;
                case "9102":
                    theResultStr = "[Voice Day-Of-Month]";
                    break;
                // The bracketed group stops at 9103. Codes 9104 through 9149 have no cases and
                // return empty.
                case "9103":
                    theResultStr = "[Voice Salutations]";
                    break;
                // The only delay entry. It sits just before the UF groups and states its duration
                // in the text itself as "500ms".
                case "9150":
                    theResultStr = "500ms Delay";
                    break;
                // Each UF number takes four consecutive codes in the order Off, On, 250 ms pulse,
                // 500 ms pulse. The first code of group n is 9151 + 4 × (n − 1). For UF #3 that
                // gives 9151 + 8 = 9159 for Off, and 9159 + 3 = 9162 for the 500 ms pulse,
                // matching the cases below.
                case "9151":
                    theResultStr = "UF #1 Off";
                    break;
                case "9152":
                    theResultStr = "UF #1 On";
                    break;
                case "9153":
                    theResultStr = "UF #1 Pulse (250ms)";
                    break;
                case "9154":
                    theResultStr = "UF #1 Pulse (500ms)";
                    break;
                // UF #2 starts at 9151 + 4 = 9155, following the same four-code order as UF #1.
                case "9155":
                    theResultStr = "UF #2 Off";
                    break;
                case "9156":
                    theResultStr = "UF #2 On";
                    break;
                case "9157":
                    theResultStr = "UF #2 Pulse (250ms)";
                    break;
                case "9158":
                    theResultStr = "UF #2 Pulse (500ms)";
                    break;
                case "9159":
                    theResultStr = "UF #3 Off";
                    break;
                case "9160":
                    theResultStr = "UF #3 On";
                    break;
                case "9161":
                    theResultStr = "UF #3 Pulse (250ms)";
                    break;
                case "9162":
                    theResultStr = "UF #3 Pulse (500ms)";
                    break;
                // UF #4 ends the table at 9151 + 12 + 3 = 9166. Anything from 9167 to 9199 falls
                // to the default.
                case "9163":
                    theResultStr = "UF #4 Off";
                    break;
                case "9164":
                    theResultStr = "UF #4 On";
                    break;
                case "9165":
                    theResultStr = "UF #4 Pulse (250ms)";
                    break;
                case "9166":
                    theResultStr = "UF #4 Pulse (500ms)";
                    break;
                // Also taken for null, whitespace-padded and non-numeric input, because no case
                // matches those.
                default:
                    theResultStr = "";      // unknown command
                    break;
                }
            return theResultStr;
            }
        /// <summary>
        /// Handles the 92xx block with one sub-range per letter: A at 9210 to 9247, B at 9250 to
        /// 9260 and C at 9270 to 9298. Each sub-range opens with the bare letter and continues with
        /// words beginning with it. The unused codes between sub-ranges, and 9200 to 9209 before A,
        /// fall to the default.
        /// </summary>
        public string WordsAToC(string inSt)
            {
            // Set by exactly one branch per call; the default guarantees it has a value before the
            // return.
            string theResultStr;

            switch (inSt)
                {
                // The first code of each letter range returns the single letter. The following
                // tables use the same layout, so 9250 is "B" and 9270 is "C".
                case "9210":
                    theResultStr = "A";
                    break;
                // Abbreviations keep their periods, so "9211" returns "A.M." with both dots, and
                // text comparisons must include them.
                case "9211":
                    theResultStr = "A.M.";
                    break;
                case "9212":
                    theResultStr = "Abort";
                    break;
                case "9213":
                    theResultStr = "About";
                    break;
                case "9214":
                    theResultStr = "Above";
                    break;
                case "9215":
                    theResultStr = "Acknowledge";
                    break;
                case "9216":
                    theResultStr = "Action";
                    break;
                case "9217":
                    theResultStr = "Adjust";
                    break;
                case "9218":
                    theResultStr = "Advise";
                    break;
                case "9219":
                    theResultStr = "Aerial";
                    break;
                case "9220":
                    theResultStr = "Affimative";
                    break;
                case "9221":
                    theResultStr = "Again";
                    break;
                case "9222":
                    theResultStr = "Air";
                    break;
                case "9223":
                    theResultStr = "Alert";
                    break;
                case "9224":
                    theResultStr = "All";
                    break;
                case "9225":
                    theResultStr = "Alpha";
                    break;
                case "9226":
                    theResultStr = "Alternate";
                    break;
                case "9227":
                    theResultStr = "Altitude";
                    break;
                case "9228":
                    theResultStr = "Amateur";
                    break;
                case "9229":
                    theResultStr = "Amps";
                    break;
                case "9230":
                    theResultStr = "An";
                    break;
                case "9231":
                    theResultStr = "And";
                    break;
                case "9232":
                    theResultStr = "Answer";
                    break;
                case "9233":
                    theResultStr = "April";
                    break;
                case "9234":
                    theResultStr = "Are";
                    break;
                case "9235":
                    theResultStr = "Area";
                    break;
                case "9236":
                    theResultStr = "As";
                    break;
                case "9237":
                    theResultStr = "Assistance";
                    break;
                case "9238":
                    theResultStr = "Association";
                    break;
                case "9239":
                    theResultStr = "At";
                    break;
                case "9240":
                    theResultStr = "Attempt";
                    break;
                case "9241":
                    theResultStr = "Attention";
                    break;
                case "9242":
                    theResultStr = "August";
                    break;
                case "9243":
                    theResultStr = "Automatic";
                    break;
                case "9244":
                    theResultStr = "Autopatch";
                    break;
                case "9245":
                    theResultStr = "Auxiliary";
                    break;
                case "9246":
                    theResultStr = "Avenue";
                    break;
                case "9247":
                    theResultStr = "Average";
                    break;
                // The A range ends at 9247. Codes 9248 and 9249 have no case, so the B range
                // starts cleanly at its letter entry on 9250.
                case "9250":
                    theResultStr = "B";
                    break;
                case "9251":
                    theResultStr = "Back";
                    break;
                case "9252":
                    theResultStr = "Band";
                    break;
                case "9253":
                    theResultStr = "Base";
                    break;
                case "9254":
                    theResultStr = "Beacon";
                    break;
                case "9255":
                    theResultStr = "Below";
                    break;
                case "9256":
                    theResultStr = "Between";
                    break;
                case "9257":
                    theResultStr = "Bravo";
                    break;
                case "9258":
                    theResultStr = "Break";
                    break;
                case "9259":
                    theResultStr = "Button";
                    break;
                case "9260":
                    theResultStr = "By";
                    break;
                        
                // C starts at 9270, which leaves 9261 to 9269 unassigned; those codes return
                // empty.
                case "9270":
                    theResultStr = "C";
                    break;
                case "9271":
                    theResultStr = "Calibrate";
                    break;
                case "9272":
                    theResultStr = "Call";
                    break;
                case "9273":
                    theResultStr = "Calling";
                    break;
                case "9274":
                    theResultStr = "Cancel";
                    break;
                case "9275":
                    theResultStr = "Cat";
                    break;
                case "9276":
                    theResultStr = "Caution";
                    break;
                case "9277":
                    theResultStr = "Center";
                    break;
                case "9278":
                    theResultStr = "Celsius";
                    break;
                case "9279":
                    theResultStr = "Change";
                    break;
                case "9280":
                    theResultStr = "Charlie";
                    break;
                case "9281":
                    theResultStr = "Check";
                    break;
                case "9282":
                    theResultStr = "Circuit";
                    break;
                case "9283":
                    theResultStr = "Clear";
                    break;
                case "9284":
                    theResultStr = "Clock";
                    break;
                case "9285":
                    theResultStr = "Closed";
                    break;
                case "9286":
                    theResultStr = "Club";
                    break;
                case "9287":
                    theResultStr = "Code";
                    break;
                case "9288":
                    theResultStr = "Come";
                    break;
                case "9289":
                    theResultStr = "Complete";
                    break;
                case "9290":
                    theResultStr = "Completed";
                    break;
                case "9291":
                    theResultStr = "Computer";
                    break;
                case "9292":
                    theResultStr = "Condition";
                    break;
                case "9293":
                    theResultStr = "Congratulation";
                    break;
                case "9294":
                    theResultStr = "Connect";
                    break;
                case "9295":
                    theResultStr = "Contact";
                    break;
                case "9296":
                    theResultStr = "Control";
                    break;
                case "9297":
                    theResultStr = "Current";
                    break;
                case "9298":
                    theResultStr = "Cyclr";
                    break;

                // Covers codes 9299 and above in this hundred, the gaps between letter ranges, and
                // any code outside the 92xx block.
                default:
                    theResultStr = "";      // unknown command
                    break;


                }
            // A caller checking several tables can use this empty result to move on to the next
            // method.
            return theResultStr;
            }
        /// <summary>
        /// Handles the 93xx block: D at 9310 to 9327, E at 9340 to 9351 and F at 9370 to 9392. Each
        /// range is opened by its bare letter, and the codes between ranges return empty.
        /// </summary>
        public string WordsDToF(string inSt)
            {
            string theResultStr;
            // Exact ordinal match on the whole string; a code from another hundred, such as
            // "9210", returns empty here even though it matches in WordsAToC.
            switch (inSt)
                {
                case "9310":
                    theResultStr = "D";
                    break;
                case "9311":
                    theResultStr = "Danger";
                    break;
                case "9312":
                    theResultStr = "Data";
                    break;
                case "9313":
                    theResultStr = "Date";
                    break;
                case "9314":
                    theResultStr = "Day";
                    break;
                case "9315":
                    theResultStr = "Days";
                    break;
                case "9316":
                    theResultStr = "December";
                    break;
                case "9317":
                    theResultStr = "Decrease";
                    break;
                case "9318":
                    theResultStr = "Degree";
                    break;
                case "9319":
                    theResultStr = "Delay";
                    break;
                case "9320":
                    theResultStr = "Delta";
                    break;
                case "9321":
                    theResultStr = "Department";
                    break;
                case "9322":
                    theResultStr = "Direction";
                    break;
                case "9323":
                    theResultStr = "Do";
                    break;
                case "9324":
                    theResultStr = "Down";
                    break;
                case "9325":
                    theResultStr = "Drizzle";
                    break;
                case "9326":
                    theResultStr = "Due";
                    break;
                case "9327":
                    theResultStr = "Dynamic";
                    break;

                // E starts at 9340. Codes 9328 to 9339 after the D words have no cases.
                case "9340":
                    theResultStr = "E";
                    break;
                case "9341":
                    theResultStr = "East";
                    break;
                case "9342":
                    theResultStr = "Echo";
                    break;
                case "9343":
                    // The note in parentheses is part of the returned text. The result is the full
                    // "Ed (suffix)", not just "Ed".
                    theResultStr = "Ed (suffix)";
                    break;
                case "9344":
                    theResultStr = "Emergency";
                    break;
                case "9345":
                    theResultStr = "End";
                    break;
                case "9346":
                    theResultStr = "Enter";
                    break;
                case "9347":
                    theResultStr = "Equals";
                    break;
                case "9348":
                    theResultStr = "Error";
                    break;
                case "9349":
                    theResultStr = "Evacuation";
                    break;
                case "9350":
                    theResultStr = "Exit";
                    break;
                case "9351":
                    theResultStr = "Expect";
                    break;

                // F starts at 9370. Codes inside a letter range are not always contiguous: 9377
                // has no case and returns empty, while its neighbours 9376 and 9378 return words.
                case "9370":
                    theResultStr = "F";
                    break;
                case "9371":
                    theResultStr = "Fail";
                    break;
                case "9372":
                    theResultStr = "Failure";
                    break;
                case "9373":
                    theResultStr = "Fahrenheit";
                    break;
                case "9374":
                    theResultStr = "Fast";
                    break;
                case "9375":
                    theResultStr = "February";
                    break;
                case "9376":
                    theResultStr = "Feet";
                    break;
                case "9378":
                    theResultStr = "File";
                    break;
                case "9379":
                    theResultStr = "Filed";
                    break;
                case "9380":
                    theResultStr = "Final";
                    break;
                case "9381":
                    theResultStr = "Fire";
                    break;
                case "9382":
                    theResultStr = "File";
                    break;
                case "9383":
                    theResultStr = "Flag";
                    break;
                case "9384":
                    theResultStr = "Fog";
                    break;
                case "9385":
                    theResultStr = "Foxhunt";
                    break;
                case "9386":
                    theResultStr = "Foxtrot";
                    break;
                case "9387":
                    theResultStr = "Freezing";
                    break;
                case "9388":
                    theResultStr = "Frequency";
                    break;
                case "9389":
                    theResultStr = "Friday";
                    break;
                case "9390":
                    theResultStr = "From";
                    break;
                case "9391":
                    theResultStr = "Front";
                    break;
                case "9392":
                    theResultStr = "Full";
                    break;



                // Reached for 9393 to 9399, the gaps between ranges, interior gaps such as 9377,
                // and every code outside this block.
                default:
                    theResultStr = "";      // unknown command
                    break;
                }
            return theResultStr;
            }
        public string WordsGToI(string inSt)
            {
            string theResultStr;
            // Matching is by exact string equality, so the code must be passed with exactly four
            // digits and no padding.
            switch (inSt)
                {
                
                case "9410":
                    theResultStr = "G";
                    break;
                case "9412":
                    theResultStr = "Get";
                    break;
                case "9413":
                    theResultStr = "Go";
                    break;
                case "9414":
                    theResultStr = "Golf";
                    break;
                case "9415":
                    theResultStr = "Good";
                    break;
                case "9416":
                    theResultStr = "Green";
                    break;
                case "9417":
                    theResultStr = "Ground";
                    break;

                // H starts at 9440, leaving 9418 to 9439 unassigned.
                case "9440":
                    theResultStr = "H";
                    break;
                case "9441":
                    theResultStr = "Hail";
                    break;
                case "9442":
                    theResultStr = "Half";
                    break;
                case "9443":
                    theResultStr = "Ham";
                    break;
                case "9444":
                    theResultStr = "Hamfest";
                    break;
                case "9445":
                    theResultStr = "Have";
                    break;
                case "9446":
                    theResultStr = "Haazardous";
                    break;
                case "9447":
                    theResultStr = "Heavy";
                    break;
                case "9448":
                    theResultStr = "Henry";
                    break;
                case "9449":
                    theResultStr = "Hertz";
                    break;
                case "9450":
                    theResultStr = "High";
                    break;
                case "9451":
                    theResultStr = "Hold";
                    break;
                case "9452":
                    theResultStr = "Home";
                    break;
                case "9453":
                    theResultStr = "Hotel";
                    break;
                case "9454":
                    theResultStr = "Hour";
                    break;
                case "9455":
                    theResultStr = "Hours";
                    break;
                case "9456":
                    theResultStr = "Hundred";
                    break;

                case "9470":
                    theResultStr = "I";
                    break;
                case "9471":
                    theResultStr = "Ice";
                    break;
                case "9472":
                    theResultStr = "Icing";
                    break;
                case "9473":
                    theResultStr = "Identify";
                    break;
                case "9474":
                    theResultStr = "Immediately";
                    break;
                case "9475":
                    theResultStr = "In";
                    break;
                    
                case "9476":
                    theResultStr = "Increase";
                    break;
                case "9477":
                    theResultStr = "India";
                    break;
                case "9478":
                    theResultStr = "Information";
                    break;
                case "9479":
                    // The annotation is attached with no space before the parenthesis, unlike "Ed
                    // (suffix)" in WordsDToF. Anyone matching on these annotated texts needs the
                    // literal string from each table.
                    theResultStr = "Ing(suffix)";
                    break;
                case "9480":
                    theResultStr = "Inputs";
                    break;
                case "9481":
                    theResultStr = "Intruder";
                    break;
                case "9482":
                    theResultStr = "Is";
                    break;
                case "9483":
                    theResultStr = "It";
                    break;
                // "Inch" and "Inches" follow "It" in the source. A switch selects by value, not by
                // position, so the order of the cases has no effect on which text is returned.
                case "9484":
                    theResultStr = "Inch";
                    break;
                case "9485":
                    theResultStr = "Inches";
                    break;
                        

                // Covers 9486 to 9499, the unused codes between letter ranges, 9411, and
                // everything outside 94xx.
                default:
                    theResultStr = "";      // unknown command
                    break;
                }
            return theResultStr;
            }
        /// <summary>
        /// Handles the 95xx block: J at 9500 to 9504, K at 9530 to 9534, L at 9550 to 9569, and the
        /// first M words at 9580 to 9599. The M words continue in WordsMToP from 9600, so which
        /// method returns an M word depends on its code, not on its letter.
        /// </summary>
        public string WordsJToL(string inSt)
            {
            string theResultStr;
            // Same exact-match behaviour as the other tables; null falls to the default and
            // returns empty.
            switch (inSt) 
                {
                case "9500":
                    theResultStr = "J";
                    break;
                case "9501":
                    theResultStr = "January";
                    break;
                case "9502":
                    theResultStr = "Juliet";
                    break;
                case "9503":
                    theResultStr = "July";
                    break;
                case "9504":
                    theResultStr = "June";
                    break;
                
                // K starts at 9530. Codes 9505 to 9529 between the J and K words have no cases.
                case "9530":
                    theResultStr = "K";
                    break;
                case "9531":
                    theResultStr = "Key";
                    break;
                case "9532":
                    theResultStr = "Keypad";
                    break;
                case "9533":
                    theResultStr = "Kilo";
                    break;
                case "9534":
                    theResultStr = "Knots";
                    break;
                
                // L starts at 9550 and runs without holes to 9569.
                case "9550":
                    theResultStr = "L";
                    break;
                case "9551":
                    theResultStr = "Land";
                    break;
                case "9552":
                    theResultStr = "Last";
                    break;
                case "9553":
                    theResultStr = "Late";
                    break;
                case "9554":
                    theResultStr = "Left";
                    break;
                case "9555":
                    // The hyphen is part of the stored text, so the entry reads as one token
                    // "Less-than" rather than two words.
                    theResultStr = "Less-than";
                    break;
                case "9556":
                    theResultStr = "Let";
                    break;
                case "9557":
                    theResultStr = "Level";
                    break;
                case "9558":
                    theResultStr = "Light";
                    break;
                case "9559":
                    theResultStr = "Lima";
                    break;
                case "9560":
                    theResultStr = "Line";
                    break;
                case "9561":
                    theResultStr = "Link";
                    break;
                case "9562":
                    theResultStr = "List";
                    break;
                case "9563":
                    theResultStr = "Load";
                    break;
                case "9564":
                    theResultStr = "Lock";
                    break;
                case "9565":
                    theResultStr = "Lockout";
                    break;
                case "9566":
                    theResultStr = "Long";
                    break;
                case "9567":
                    theResultStr = "Look";
                    break;
                case "9568":
                    theResultStr = "Low";
                    break;
                case "9569":
                    theResultStr = "Lower";
                    break;
                
                // M opens here with the bare letter at 9580 and runs to 9599, then picks up again
                // at 9600 in the next table. For example, "9599" returns "Mike" here, while "9600"
                // returns empty here and "Miles" from WordsMToP.
                case "9580":
                    theResultStr = "M";
                    break;
                case "9581":
                    theResultStr = "Machine";
                    break;
                case "9582":
                    theResultStr = "Macro";
                    break;
                case "9583":
                    theResultStr = "Make";
                    break;
                case "9584":
                    theResultStr = "Malfunction";
                    break;
                case "9585":
                    theResultStr = "Manual";
                    break;
                case "9586":
                    theResultStr = "Many";
                    break;
                case "9587":
                    theResultStr = "March";
                    break;
                case "9588":
                    theResultStr = "May";
                    break;
                case "9589":
                    theResultStr = "Mayday";
                    break;
                case "9590":
                    theResultStr = "Me";
                    break;
                case "9591":
                    theResultStr = "Measure";
                    break;
                case "9592":
                    theResultStr = "Measured";
                    break;
                case "9593":
                    theResultStr = "Meeting";
                    break;
                case "9594":
                    theResultStr = "Mega";
                    break;
                case "9595":
                    theResultStr = "Message";
                    break;
                case "9596":
                    theResultStr = "Meter";
                    break;
                case "9597":
                    theResultStr = "Meters";
                    break;
                case "9598":
                    theResultStr = "Micro";
                    break;
                case "9599":
                    theResultStr = "Mike";
                    break;

                    // Reached for 9570 to 9579, the gaps before K and L, and every code outside
                    // 95xx.
                    default:
                    theResultStr = "";      // unknown command
                    break;
                }
            return theResultStr;
            }
        /// <summary>
        /// Handles the 96xx block: the rest of the M words at 9600 to 9612, N at 9620 to 9633, O at
        /// 9650 to 9666 and P at 9680 to 9699. The M part has no bare-letter entry here, because
        /// "M" is returned for 9580 by WordsJToL.
        /// </summary>
        public string WordsMToP(string inSt)        {
            string theResultStr;

            switch (inSt)
                {
                // Continues the M words directly after 9599 in the previous table; there is no
                // letter entry in front of them.
                case "9600":
                    theResultStr = "Miles";
                    break;
                case "9601":
                    theResultStr = "Milli";
                    break;
                case "9602":
                    theResultStr = "Million";
                    break;
                case "9603":
                    theResultStr = "Minus";
                    break;
                case "9604":
                    theResultStr = "Minute";
                    break;
                case "9605":
                    theResultStr = "Minutes";
                    break;
                case "9606":
                    theResultStr = "Mobile";
                    break;
                case "9607":
                    theResultStr = "Modified";
                    break;
                case "9608":
                    theResultStr = "Monday";
                    break;
                case "9609":
                    theResultStr = "Month";
                    break;
                case "9610":
                    theResultStr = "More-than";
                    break;
                case "9611":
                    theResultStr = "Move";
                    break;
                case "9612":
                    theResultStr = "Much";
                    break;


                
                // N starts at 9620. Codes 9613 to 9619 after the last M word have no cases.
                case "9620":
                    theResultStr = "N";
                    break;
                case "9621":
                    theResultStr = "Near";
                    break;
                case "9622":
                    theResultStr = "Negative";
                    break;
                case "9623":
                    theResultStr = "Net";
                    break;
                case "9624":
                    theResultStr = "New";
                    break;
                case "9625":
                    theResultStr = "Next";
                    break;
                case "9626":
                    theResultStr = "Night";
                    break;
                case "9627":
                    theResultStr = "No";
                    break;
                case "9628":
                    theResultStr = "Normal";
                    break;
                case "9629":
                    theResultStr = "North";
                    break;
                case "9630":
                    theResultStr = "Not";
                    break;
                case "9631":
                    theResultStr = "November";
                    break;
                case "9632":
                    theResultStr = "Now";
                    break;
                case "9633":
                    theResultStr = "Number";
                    break;

                // O starts at 9650. Within the range, "9651" returns "O'clock" with its
                // apostrophe; since the code is the key, the apostrophe never affects matching.
                case "9650":
                    theResultStr = "O";
                    break;
                case "9651":
                    theResultStr = "O'clock";
                    break;
                case "9652":
                    theResultStr = "October";
                    break;
                case "9653":
                    theResultStr = "Of";
                    break;
                case "9654":
                    theResultStr = "Off";
                    break;
                case "9655":
                    theResultStr = "Ohms";
                    break;
                case "9656":
                    theResultStr = "On";
                    break;
                case "9657":
                    theResultStr = "Open";
                    break;
                case "9658":
                    theResultStr = "Operation";
                    break;
                case "9659":
                    theResultStr = "Operator";
                    break;
                case "9660":
                    theResultStr = "Or";
                    break;
                case "9661":
                    theResultStr = "Organization";
                    break;
                case "9662":
                    theResultStr = "Oscar";
                    break;
                case "9663":
                    theResultStr = "Other";
                    break;
                case "9664":
                    theResultStr = "Out";
                    break;
                case "9665":
                    theResultStr = "Over";
                    break;
                case "9666":
                    theResultStr = "Overcast";
                    break;

                // P starts at 9680 and fills every code to 9699. The P words then continue at 9700
                // in WordsPToS.
                case "9680":
                    theResultStr = "P";
                    break;
                case "9681":
                    theResultStr = "P.M.";
                    break;
                case "9682":
                    theResultStr = "Papa";
                    break;
                case "9683":
                    theResultStr = "Pass";
                    break;
                case "9684":
                    theResultStr = "Patch";
                    break;
                case "9685":
                    theResultStr = "Per";
                    break;
                case "9686":
                    theResultStr = "Phone";
                    break;
                case "9687":
                    theResultStr = "Pico";
                    break;
                case "9688":
                    theResultStr = "Plan";
                    break;
                case "9689":
                    theResultStr = "Please";
                    break;
                case "9690":
                    theResultStr = "Plus";
                    break;
                case "9691":
                    theResultStr = "Point";
                    break;
                case "9692":
                    theResultStr = "Police";
                    break;
                case "9693":
                    theResultStr = "Position";
                    break;
                case "9694":
                    theResultStr = "Pound";
                    break;
                case "9695":
                    theResultStr = "Power";
                    break;
                case "9696":
                    theResultStr = "Practice";
                    break;
                case "9697":
                    theResultStr = "Preset";
                    break;
                case "9698":
                    theResultStr = "Press";
                    break;
                case "9699":
                    theResultStr = "Program";
                    break;

                // Covers 9613 to 9619, 9634 to 9649, 9667 to 9679, and any code outside 96xx.
                default:
                    theResultStr = "";      // unknown command
                    break;

                }
            return theResultStr;
            }
        /// <summary>
        /// Handles the 97xx block: the last P words at 9700 to 9702, Q at 9720 to 9721, R at 9730
        /// to 9753 and S at 9770 to 9799. The S words continue at 9800 in WordsSToW.
        /// </summary>
        public string WordsPToS(string inSt)
            {
            string theResultStr;
            // An exact string match selects the case; "9700" and "09700" are different keys here.
            switch (inSt) 
                {
                // Continues the P words from 9699 in the previous table without a letter entry,
                // since "P" is returned for 9680 there.
                case "9700":
                    theResultStr = "Pull";
                    break;
                case "9701":
                    theResultStr = "Push";
                    break;
                case "9702":
                    theResultStr = "Put";
                    break;
                
                // Q has only its letter and one word, so 9722 to 9729 return empty.
                case "9720":
                    theResultStr = "Q";
                    break;
                case "9721":
                    theResultStr = "Quebec";
                    break;
                
                // R starts at 9730 and has no holes up to 9753.
                case "9730":
                    theResultStr = "R";
                    break;
                case "9731":
                    theResultStr = "Radio";
                    break;
                case "9732":
                    theResultStr = "Radios";
                    break;
                case "9733":
                    theResultStr = "Rain";
                    break;
                case "9734":
                    theResultStr = "Raise";
                    break;
                case "9735":
                    theResultStr = "Range";
                    break;
                case "9736":
                    theResultStr = "Rate";
                    break;
                case "9737":
                    theResultStr = "Ready";
                    break;
                case "9738":
                    theResultStr = "Receive";
                    break;
                case "9739":
                    theResultStr = "Receiver";
                    break;
                case "9740":
                    theResultStr = "Red";
                    break;
                case "9741":
                    theResultStr = "Release";
                    break;
                case "9742":
                    theResultStr = "Remark";
                    break;
                case "9743":
                    theResultStr = "Remote";
                    break;
                case "9744":
                    theResultStr = "Repair";
                    break;
                case "9745":
                    theResultStr = "Repeat";
                    break;
                case "9746":
                    theResultStr = "Repeater";
                    break;
                case "9747":
                    theResultStr = "Reset";
                    break;
                case "9748":
                    theResultStr = "Rig";
                    break;
                case "9749":
                    theResultStr = "Right";
                    break;
                case "9750":
                    theResultStr = "Road";
                    break;
                case "9751":
                    theResultStr = "Roger";
                    break;
                case "9752":
                    theResultStr = "Romeo";
                    break;
                case "9753":
                    theResultStr = "Route";
                    break;

                // S starts at 9770 and fills every code to 9799. "Switch" and the later S entries
                // continue at 9800 in the next table.
                case "9770":
                    theResultStr = "S";
                    break;
                case "9771":
                    theResultStr = "Safe";
                    break;
                case "9772":
                    theResultStr = "Saturday";
                    break;
                case "9773":
                    theResultStr = "Scattered";
                    break;
                case "9774":
                    theResultStr = "Seconds";
                    break;
                case "9775":
                    theResultStr = "Security";
                    break;
                case "9776":
                    theResultStr = "Select";
                    break;
                case "9777":
                    theResultStr = "Send";
                    break;
                case "9778":
                    theResultStr = "Sent";
                    break;
                case "9779":
                    theResultStr = "September";
                    break;
                case "9780":
                    theResultStr = "Sequence";
                    break;
                case "9781":
                    theResultStr = "Service";
                    break;
                case "9782":
                    theResultStr = "Set";
                    break;
                case "9783":
                    theResultStr = "Severe";
                    break;
                case "9784":
                    theResultStr = "Short";
                    break;
                case "9785":
                    theResultStr = "Showers";
                    break;
                case "9786":
                    theResultStr = "Shut";
                    break;
                case "9787":
                    theResultStr = "Side";
                    break;
                case "9788":
                    theResultStr = "Sierra";
                    break;
                case "9789":
                    theResultStr = "Sleet";
                    break;
                case "9790":
                    theResultStr = "Slow";
                    break;
                case "9791":
                    theResultStr = "Snow";
                    break;
                case "9792":
                    theResultStr = "South";
                    break;
                case "9793":
                    theResultStr = "Speed";
                    break;
                case "9794":
                    theResultStr = "Squawk";
                    break;
                case "9795":
                    theResultStr = "Star";
                    break;
                case "9796":
                    theResultStr = "Start";
                    break;
                case "9797":
                    theResultStr = "Stop";
                    break;
                case "9798":
                    theResultStr = "Storm";
                    break;
                case "9799":
                    theResultStr = "Sunday";
                    break;
                
                // Reached for 9703 to 9719, 9754 to 9769, and every code outside 97xx.
                default:
                    theResultStr = "";      // unknown command
                    break;

                }
            return theResultStr;
            }
        /// <summary>
        /// Handles the 98xx block: the last S entries at 9800 to 9802, T at 9820 to 9854, U at 9870
        /// to 9877, V at 9880 to 9885 and the first W words at 9890 to 9899.
        /// </summary>
        public string WordsSToW(string inSt)
            {
            string theResultStr;
            switch (inSt) 
                {
                // Continues the S entries from 9799 without a letter entry; "S" itself is returned
                // for 9770 in WordsPToS.
                case "9800":
                    theResultStr = "Switch";
                    break;
                case "9801":
                    theResultStr = "System";
                    break;
                // This entry's text carries a note in parentheses, like the suffix entries in
                // other tables, and the note is returned as part of the string.
                case "9802":
                    theResultStr = "S (plural)";
                    break;
                
                // T starts at 9820. Codes 9803 to 9819 have no cases.
                case "9820":
                    theResultStr = "T";
                    break;
                case "9821":
                    theResultStr = "Tango";
                    break;
                case "9822":
                    theResultStr = "Target";
                    break;
                case "9823":
                    theResultStr = "Telephone";
                    break;
                case "9824":
                    theResultStr = "Temperature";
                    break;
                case "9825":
                    theResultStr = "Terminal";
                    break;
                case "9826":
                    theResultStr = "Test";
                    break;
                case "9827":
                    theResultStr = "Than";
                    break;
                case "9828":
                    theResultStr = "Thank-You";
                    break;
                case "9829":
                    theResultStr = "That";
                    break;
                // Two codes share the word and differ only in the note in parentheses. The bare
                // text "The" is not stored, so a caller has to choose by code.
                case "9830":
                    theResultStr = "The(shortE)";
                    break;
                case "9831":
                    theResultStr = "The(longE)";
                    break;
                case "9832":
                    theResultStr = "Then";
                    break;
                case "9833":
                    theResultStr = "This";
                    break;
                case "9834":
                    theResultStr = "This-is";
                    break;
                
                case "9835":
                    theResultStr = "Thousand";
                    break;
                case "9836":
                    theResultStr = "Thunderstorms";
                    break;
                case "9837":
                    theResultStr = "Thursday";
                    break;
                case "9838":
                    theResultStr = "Time";
                    break;
                case "9839":
                    theResultStr = "Timer";
                    break;
                case "9840":
                    theResultStr = "Today";
                    break;
                case "9841":
                    theResultStr = "Tomorrow";
                    break;
                // 9854 is listed between 9841 and 9842, and 9853 further down. A switch picks by
                // value, not by position, so this ordering changes nothing. Taken together, T
                // spans 9820 to 9854, and 9852 is the only code in that span without a case.
                case "9854":
                    theResultStr = "Tone";
                    break;
                case "9842":
                    theResultStr = "Tonight";
                    break;
                case "9843":
                    theResultStr = "Tornado";
                    break;
                case "9844":
                    theResultStr = "Tower";
                    break;
                case "9845":
                    theResultStr = "Traffic";
                    break;
                case "9853":
                    theResultStr = "Transceiver";
                    break;
                case "9846":
                    theResultStr = "Transmit";
                    break;
                case "9847":
                    theResultStr = "Transmitter";
                    break;
                case "9848":
                    theResultStr = "Try";
                    break;
                case "9849":
                    theResultStr = "Tuesday";
                    break;
                case "9850":
                    theResultStr = "Turn";
                    break;
                case "9851":
                    theResultStr = "Type";
                    break;
               
                // U starts at 9870, leaving 9855 to 9869 unassigned.
                case "9870":
                    theResultStr = "U";
                    break;
                case "9871":
                    theResultStr = "Uniform";
                    break;
                case "9872":
                    theResultStr = "Unit";
                    break;
                case "9873":
                    theResultStr = "Unlimted";
                    break;
                case "9874":
                    theResultStr = "Until";
                    break;
                case "9875":
                    theResultStr = "Up";
                    break;
                case "9876":
                    // As with "The", the noun and verb forms have separate codes, and the bare
                    // word has no entry of its own.
                    theResultStr = "Use(noun)";
                    break;
                case "9877":
                    theResultStr = "Use(verb)";
                    break;

                // V starts at 9880 and runs to 9885.
                case "9880":
                    theResultStr = "V";
                    break;
                case "9881":
                    theResultStr = "Variable";
                    break;
                case "9882":
                    theResultStr = "Verify";
                    break;
                case "9883":
                    theResultStr = "Version";
                    break;
                case "9884":
                    theResultStr = "Victor";
                    break;
                case "9885":
                    theResultStr = "Volts";
                    break;

                // W starts here with its letter at 9890 and continues at 9900 in
                // WordsWToZAndSounds.
                case "9890":
                    theResultStr = "W";
                    break;
                case "9891":
                    theResultStr = "Wait";
                    break;
                case "9892":
                    theResultStr = "Warning";
                    break;
                case "9893":
                    theResultStr = "Watch";
                    break;
                case "9894":
                    theResultStr = "Watts";
                    break;
                case "9895":
                    theResultStr = "Way";
                    break;
                case "9896":
                    theResultStr = "Weather";
                    break;
                case "9897":
                    theResultStr = "Wednesday";
                    break;
                case "9898":
                    theResultStr = "Week";
                    break;
                case "9899":
                    theResultStr = "Weekday";
                    break;

                // Covers gaps such as 9852, 9878 and 9879, and 9886 to 9889, plus every code
                // outside 98xx.
                default:
                    theResultStr = "";      // unknown command
                    break;

                }
            return theResultStr;
            }
        /// <summary>
        /// Handles the 99xx block: the remaining W words at 9900 to 9909, X at 9920 to 9921, Y at
        /// 9930 to 9937 and Z at 9950 to 9954. After those come non-word entries: pauses and chimes
        /// at 9960 to 9966, effects at 9967 to 9972, greetings at 9980 to 9982, and a single entry
        /// at 9999.
        /// </summary>
        public string WordsWToZAndSounds(string inSt)
            {
            string theResultStr;
            // Same exact-match rule as every other table; a null argument falls to the default.
            switch (inSt) 
                {
                // Continues the W words from 9899 in the previous table without a letter entry.
                case "9900":
                    theResultStr = "Welcome";
                    break;
                case "9901":
                    // One code can stand for a multi-word phrase, so returned text may contain
                    // spaces.
                    theResultStr = "Well Done";
                    break;
                case "9902":
                    theResultStr = "West";
                    break;
                case "9903":
                    theResultStr = "What";
                    break;
                case "9904":
                    theResultStr = "Whiskey";
                    break;
                case "9905":
                    theResultStr = "Will";
                    break;
                case "9906":
                    theResultStr = "Wind";
                    break;
                case "9907":
                    theResultStr = "Windows";
                    break;
                case "9908":
                    theResultStr = "With";
                    break;
                case "9909":
                    theResultStr = "Wrong";
                    break;

                // X starts at 9920 and has only one word after its letter.
                case "9920":
                    theResultStr = "X";
                    break;
                case "9921":
                    theResultStr = "X-Ray";
                    break;

                // Y starts at 9930 and runs to 9937.
                case "9930":
                    theResultStr = "Y";
                    break;
                case "9931":
                    theResultStr = "Yankee";
                    break;
                case "9932":
                    theResultStr = "Year";
                    break;
                case "9933":
                    theResultStr = "Yellow";
                    break;
                case "9934":
                    theResultStr = "Yes";
                    break;
                case "9935":
                    theResultStr = "Yesterday";
                    break;
                case "9936":
                    theResultStr = "You";
                    break;
                case "9937":
                    theResultStr = "Your";
                    break;

                // Z starts at 9950 and runs to 9954.
                case "9950":
                    theResultStr = "Z";
                    break;
                case "9951":
                    theResultStr = "Zed";
                    break;
                // "Zero" is also returned by NumberWords for "9000", so this text maps back to two
                // codes; converting text back to a code has no unique answer for it.
                case "9952":
                    theResultStr = "Zero";
                    break;
                case "9953":
                    theResultStr = "Zone";
                    break;
                case "9954":
                    theResultStr = "Zulu";
                    break;

                // Pauses 1 to 4 sit on 9960 to 9963 and chimes 1 to 3 on 9964 to 9966. The number
                // in the text is the code minus 9959 for pauses and minus 9963 for chimes. For
                // example, 9962 − 9959 = 3 gives "Pause 3", and 9965 − 9963 = 2 gives "Chime 2".
                case "9960":
                    theResultStr = "Pause 1";
                    break;
                case "9961":
                    theResultStr = "Pause 2";
                    break;
                case "9962":
                    theResultStr = "Pause 3";
                    break;
                case "9963":
                    theResultStr = "Pause 4";
                    break;
                case "9964":
                    theResultStr = "Chime 1";
                    break;
                case "9965":
                    theResultStr = "Chime 2";
                    break;
                case "9966":
                    theResultStr = "Chime 3";
                    break;
                case "9967":
                    theResultStr = "Gunshot";
                    break;
                case "9968":
                    theResultStr = "Laser";
                    break;
                case "9969":
                    theResultStr = "Phaser";
                    break;
                
                // 9970 has no case, so the effect entries run 9967 to 9969 and resume at 9971.
                case "9971":
                    theResultStr = "Tic";
                    break;
                case "9972":
                    theResultStr = "Laughter";
                    break;

                // Three greetings occupy 9980 to 9982. Codes 9973 to 9979 and 9983 to 9998 return
                // empty.
                case "9980":
                    theResultStr = "Female Good Morning";
                    break;
                case "9981":
                    theResultStr = "Female Good Afternoon";
                    break;
                case "9982":
                    theResultStr = "Female Good Evening";
                    break;

                // 9999 is the highest code in any of the tables. Here it returns only this fixed
                // label and fills in no version value.
                case "9999":
                    theResultStr = "Voice Version Variable";
                    break;

                // Reached for gaps such as 9910 to 9919 and 9970, and for any code outside 99xx.
                default:
                    theResultStr = "";      // unknown command
                    break;
                }
            // Returns the matched text or the empty string from the default, never null.
            return theResultStr;

            }

        }
    }
