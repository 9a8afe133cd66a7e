/*
 * Looks up electrical sizing data for groups of identical motors in four hard-coded tables, one
 * for each supply voltage and phase. Each table method builds a new list of Motor rows keyed by a
 * horsepower label and a count from one to four. FindMotor picks a table from the supply label,
 * builds it, and returns the first row whose label and count match exactly, or null. The three
 * selector lists supply the labels and counts that FindMotor expects, so their strings must stay
 * identical to the switch arms and the row values. No state is kept between calls: every call
 * allocates fresh lists and rows.
 */
using System;
using System.Collections.Generic;

namespace ElectroDesignerCalc.Motor
{
    /// <summary>
    /// One table row: a plain mutable record with public setters and no logic or validation of its
    /// own. Rows are created only by the table methods below, through object initializers, so any
    /// property an initializer leaves out keeps its default: null for the strings and 0 for the
    /// numbers. FindMotor uses MotorSize and MotorCount together as the lookup key. It hands the
    /// other properties back to the caller unchanged, so whatever a row holds is what the caller
    /// sees.
    /// </summary>
    public class Motor
    {
        /// <summary>
        /// First half of the lookup key. FindMotor compares this horsepower label with ordinal
        /// string equality and never parses it, so "1 1/2" matches only with exactly that spacing,
        /// and "1.5" matches nothing. Every label used in the four tables also appears in
        /// AllMotorHpSizes.
        /// </summary>
        public string MotorSize { get; set; } //motor name
        /// <summary>
        /// Volt-amperes for the whole group rather than for one motor, entered as whole numbers. In
        /// the one-motor rows it matches Fla times the voltage, times √3 on three-phase. For 480 V
        /// and 1/2 hp, 1.1 × 480 × 1.732 ≈ 914.5, stored as 915. For 120 V and 1/6 hp, 4.4 × 120 =
        /// 528. A row for n motors holds about n times the unrounded one-motor value, so two 1/2 hp
        /// motors at 480 V give 1829, not 2 × 915 = 1830.
        /// </summary>
        public double VoltAmps { get; set; } //Vawithoutmotors
        /// <summary>
        /// Display string that is never parsed in this file. It holds a rating, a slash, and then a
        /// number that depends on the table: 3 in both three-phase tables, 2 in the 208 V
        /// single-phase table and 1 in the 120 V table, as in "15/3" and "15/1". Values are not
        /// unique: at 480 V with one motor, the 350 hp and 400 hp rows both hold "1000/3".
        /// </summary>
        public string OCPSize { get; set; } //Ocpsizewithoutmotors
        /// <summary>
        /// Display string whose leading count follows the phase: "3 #12" in three-phase rows and "2
        /// #12" in single-phase rows. The largest three-phase rows use a "2 sets 3 #..." form, and
        /// ConduitSize in those same rows uses a matching "2 sets ..." form. Nothing here splits
        /// the string into its parts.
        /// </summary>
        public string ConductorSize { get; set; } //conductorsizewithoutmotors
        /// <summary>
        /// Display string with a leading "#", kept apart from ConductorSize because the gauges
        /// differ. For example, the one-motor 20 hp row at 480 V pairs "3 #8" conductors with a
        /// "#10" ground.
        /// </summary>
        public string GroundSize { get; set; } //groundsizewithoutmotors
        /// <summary>
        /// Display string for the raceway size. Single runs range from "1/2" to "3", and parallel
        /// runs use the "2 sets" form, for example "2 sets 2 1/2" beside "2 sets 3 #250kcmil" for
        /// one 300 hp motor at 480 V. Like the other strings, it is returned exactly as entered.
        /// </summary>
        public string ConduitSize { get; set; } //conduit size withoutmotors
        /// <summary>
        /// Second half of the lookup key: the number of identical motors the row covers. Every
        /// table has groups for 1, 2, 3 and 4, which are the values NumberOfMotors offers.
        /// FindMotor matches this exactly, so a count of 0, a negative count or 5 finds nothing.
        /// </summary>
        public int MotorCount { get; set; } //number of 1 2 3 4
        /// <summary>
        /// Group current in amperes: 1.75 times one motor's Fla, plus one Fla for each further
        /// motor. For 1/2 hp at 480 V, one motor gives 1.1 × 1.75 = 1.925, two give 1.925 + 1.1 =
        /// 3.025, three give 4.125 and four give 5.225. In the 120 V table, two 1 hp motors give
        /// 16.0 × 1.75 + 16.0 = 44.0, matching that row.
        /// </summary>
        public double OCP175 { get; set; } //OCPAmps
        /// <summary>
        /// Built the same way as OCP175 but with 2.5 in place of 1.75. For 1/2 hp at 480 V, one
        /// motor gives 1.1 × 2.5 = 2.75 and four give 2.75 + 3 × 1.1 = 6.05. Both this value and
        /// OCP175 are stored, not computed, so editing a row's Fla leaves them unchanged, and they
        /// must be edited by hand to stay consistent.
        /// </summary>
        public double OCP250 { get; set; }
        /// <summary>
        /// Current of one motor in amperes. It repeats unchanged in every count group for the same
        /// size within a table: 1/2 hp at 480 V holds 1.1 in all four groups. The group totals are
        /// carried instead by VoltAmps, OCP175 and OCP250, which grow with MotorCount.
        /// </summary>
        public double Fla { get; set; }
    }

    /// <summary>
    /// Static holder for the selector lists, the four tables and the lookup. It has no fields, so
    /// every result is rebuilt on each call. A caller may change a returned list or row without
    /// affecting what later calls return.
    /// </summary>
    public static class MotorCollection
    {

        /// <summary>
        /// Supply labels for a selector. The four non-blank entries must stay character for
        /// character equal to the switch arms in FindMotor. If one is reworded in only one place,
        /// choosing that supply finds no row at all, and nothing reports an error.
        /// </summary>
        public static List<String> VoltageAndPhaseCombo()
        {
            // The blank entry sits at index 0, and the four supplies follow in the same order as
            // the switch arms and the table methods: 480 V three-phase, 208 V three-phase, 208 V
            // single-phase, then 120 V single-phase.
            var all = new List<String>() {" ","480v 3ph", "208v 3ph", "208v 1ph", "120v 1ph" };
            // A new list is built on every call, so removing or adding entries in one caller's
            // copy does not affect the lists other callers receive.
            return all;
        }

        /// <summary>
        /// Motor counts offered for selection. Every table has rows for each of these four counts.
        /// Unlike the other two selector lists, this one has no blank entry, so any value chosen
        /// from it is a valid count, though the size may still be out of range for that count.
        /// </summary>
        public static List<int> NumberOfMotors()
        {
            // The values must match the MotorCount values used in the tables. Adding 5 here would
            // only add a choice that FindMotor always answers with null, because no row holds a
            // count of 5.
            var all = new List<int> { 1, 2, 3, 4 };
            // A fresh list on every call, like the other selectors.
            return all;
        }

        /// <summary>
        /// Every horsepower label used in any table, in ascending order, forming the other half of
        /// the lookup key. Because labels are matched as exact strings, a new row must reuse one of
        /// these spellings, or a label must be added here, before callers can reach it through this
        /// list.
        /// </summary>
        public static List<String> AllMotorHpSizes()
        {
            // The leading " " is the empty selection and matches no row. "1/6", "1/4" and "1/3"
            // are held only by the single-phase tables. Sizes above a table's range, or above the
            // range for the chosen count, match no row either.
            var all = new List<String> {" ", "1/6", "1/4", "1/3", "1/2", "3/4", "1", "1 1/2", "2", "3", "5", "7 1/2", "10", "15", "20", "25",
                "30", "40", "50", "60", "75", "100", "125", "150", "200", "250", "300", "350", "400", "450", "500" };
            // A fresh list on every call, so one caller trimming the list to the sizes a table
            // holds does not affect another caller.
            return all;
        }


        /// <summary>
        /// Table for the "480v 3ph" label. Rows are grouped by count and rise in size within each
        /// group. The largest size shrinks as the count grows: 500 hp for one motor, 200 for two,
        /// 100 for three and 50 for four. So three 150 hp motors at 480 V find no row, and
        /// FindMotor returns null.
        /// </summary>
        public static List<Motor> All480Volt3PhaseMotors()
        {
            // Built anew on every call: 81 rows, made up of 27 one-motor, 21 two-motor, 18
            // three-motor and 15 four-motor rows. In the one-motor group, OCPSize stays "15/3" and
            // ConductorSize stays "3 #12" from 1/2 hp through 5 hp. Both strings first change at 7
            // 1/2 hp and 15 hp respectively, so neither string is unique to a size.
            var all = new List<Motor>
            {

                //1/2 hp
                new Motor{MotorSize = "1/2", VoltAmps = 915, OCPSize = "15/3", ConductorSize ="3 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 1, OCP175 = 1.925, OCP250 = 2.75, Fla = 1.1 },
                
                //3/4 hp
                new Motor{MotorSize = "3/4", VoltAmps = 1330, OCPSize = "15/3", ConductorSize ="3 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 1, OCP175 = 2.8, OCP250 = 4.0, Fla = 1.6 },

                //1 hp
                  new Motor{MotorSize = "1", VoltAmps = 1746, OCPSize = "15/3", ConductorSize ="3 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 1, OCP175 = 3.675, OCP250 = 5.25, Fla = 2.1 },

                //1 1/2 hp
                 new Motor{MotorSize = "1 1/2", VoltAmps = 2494, OCPSize = "15/3", ConductorSize ="3 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 1, OCP175 = 5.25, OCP250 = 7.5, Fla = 3.0 },

                 //2 hp
                 new Motor{MotorSize = "2", VoltAmps = 2827, OCPSize = "15/3", ConductorSize ="3 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 1, OCP175 = 5.95, OCP250 = 8.5, Fla = 3.4 },

                //3 hp
                 new Motor{MotorSize = "3", VoltAmps = 3991, OCPSize = "15/3", ConductorSize ="3 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 1, OCP175 = 8.4, OCP250 = 12.0, Fla = 4.8 },
                
                //5 hp

                 new Motor{MotorSize = "5", VoltAmps = 6319, OCPSize = "15/3", ConductorSize ="3 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 1, OCP175 = 13.3, OCP250 = 19.0, Fla = 7.6 },

                  //7 1/2 hp
                  new Motor{MotorSize = "7 1/2", VoltAmps = 9145, OCPSize = "25/3", ConductorSize ="3 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 1, OCP175 = 19.25, OCP250 = 27.50, Fla = 11.0 },

                     //10 hp
                  new Motor{MotorSize = "10", VoltAmps = 11639, OCPSize = "30/3", ConductorSize ="3 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 1, OCP175 = 24.50, OCP250 = 35.00, Fla = 14.0 },
                  
                   //15 hp
                  new Motor{MotorSize = "15", VoltAmps = 17459, OCPSize = "50/3", ConductorSize ="3 #10", GroundSize = "#10",
                    ConduitSize = "3/4", MotorCount = 1, OCP175 = 36.75, OCP250 = 52.50, Fla = 21.0 },

                     //20 hp
                  new Motor{MotorSize = "20", VoltAmps = 22447, OCPSize = "60/3", ConductorSize ="3 #8", GroundSize = "#10",
                    ConduitSize = "1", MotorCount = 1, OCP175 = 47.25, OCP250 = 67.50, Fla = 27.0 },
                  
                   //25 hp
                  new Motor{MotorSize = "25", VoltAmps = 28267, OCPSize = "80/3", ConductorSize ="3 #6", GroundSize = "#8",
                    ConduitSize = "1", MotorCount = 1, OCP175 = 59.50, OCP250 = 85.00, Fla = 34.0 },

                      //30 hp
                  new Motor{MotorSize = "30", VoltAmps = 33255, OCPSize = "100/3", ConductorSize ="3 #6", GroundSize = "#8",
                    ConduitSize = "1", MotorCount = 1, OCP175 = 70.00, OCP250 = 100.00, Fla = 40.0 },

                      //40 hp
                  new Motor{MotorSize = "40", VoltAmps = 43232, OCPSize = "125/3", ConductorSize ="3 #4", GroundSize = "#6",
                    ConduitSize = "1", MotorCount = 1, OCP175 = 91.00, OCP250 = 130.00, Fla = 52.0 },

                      //50 hp
                  new Motor{MotorSize = "50", VoltAmps = 54040, OCPSize = "150/3", ConductorSize ="3 #3", GroundSize = "#6",
                    ConduitSize = "1 1/4", MotorCount = 1, OCP175 = 113.75, OCP250 = 162.50, Fla = 65.0 },

                     //60 hp
                  new Motor{MotorSize = "60", VoltAmps = 64017, OCPSize = "175/3", ConductorSize ="3 #1", GroundSize = "#6",
                    ConduitSize = "1 1/2", MotorCount = 1, OCP175 = 134.75, OCP250 = 192.50, Fla = 77.0 },

                     //75 hp
                  new Motor{MotorSize = "75", VoltAmps = 79813, OCPSize = "225/3", ConductorSize ="3 #1/0", GroundSize = "#4",
                    ConduitSize = "1 1/2", MotorCount = 1, OCP175 = 168.00, OCP250 = 240.00, Fla = 96.0 },

                     //100 hp
                  new Motor{MotorSize = "100", VoltAmps = 103092, OCPSize = "300/3", ConductorSize ="3 #2/0", GroundSize = "#4",
                    ConduitSize = "2", MotorCount = 1, OCP175 = 217.00, OCP250 = 310.00, Fla = 124.0 },

                      //125 hp
                  new Motor{MotorSize = "125", VoltAmps = 129696, OCPSize = "350/3", ConductorSize ="3 #3/0", GroundSize = "#3",
                    ConduitSize = "2", MotorCount = 1, OCP175 = 273.00, OCP250 = 390.00, Fla = 156.0 },

                      //150 hp
                  new Motor{MotorSize = "150", VoltAmps = 149649, OCPSize = "400/3", ConductorSize ="3 #4/0", GroundSize = "#3",
                    ConduitSize = "2", MotorCount = 1, OCP175 = 315.00, OCP250 = 450.00, Fla = 180.0 },

                      //200 hp
                  new Motor{MotorSize = "200", VoltAmps = 199532, OCPSize = "600/3", ConductorSize ="3 #350kcmil", GroundSize = "#1",
                    ConduitSize = "3", MotorCount = 1, OCP175 = 420.00, OCP250 = 600.00, Fla = 240.0 },

                       //250 hp
                  new Motor{MotorSize = "250", VoltAmps = 251078, OCPSize = "700/3", ConductorSize ="3 #500kcmil", GroundSize = "#1/0",
                    ConduitSize = "3", MotorCount = 1, OCP175 = 528.50, OCP250 = 755.00, Fla = 302.0 },

                       //300 hp
                  new Motor{MotorSize = "300", VoltAmps = 300130, OCPSize = "800/3", ConductorSize ="2 sets 3 #250kcmil", GroundSize = "#1/0",
                    ConduitSize = "2 sets 2 1/2", MotorCount = 1, OCP175 = 631.75, OCP250 = 902.50, Fla = 361.0 },

                       //350 hp
                  new Motor{MotorSize = "350", VoltAmps = 344193, OCPSize = "1000/3", ConductorSize ="2 sets 3 #300kcmil", GroundSize = "#2/0",
                    ConduitSize = "2 sets 2 1/2", MotorCount = 1, OCP175 = 724.50, OCP250 = 1035.00, Fla = 414.0 },

                        //400 hp
                  new Motor{MotorSize = "400", VoltAmps = 396570, OCPSize = "1000/3", ConductorSize ="2 sets 3 #350kcmil", GroundSize = "#2/0",
                    ConduitSize = "2 sets 3", MotorCount = 1, OCP175 = 834.75, OCP250 = 1192.50, Fla = 477.0 },

                       //450 hp
                  new Motor{MotorSize = "450", VoltAmps = 428163, OCPSize = "1200/3", ConductorSize ="2 sets 3 #400kcmil", GroundSize = "#3/0",
                    ConduitSize = "2 sets 3", MotorCount = 1, OCP175 = 901.25, OCP250 = 1287.50, Fla = 515.0 },

                        //500 hp
                  new Motor{MotorSize = "500", VoltAmps = 490517, OCPSize = "1200/3", ConductorSize ="2 sets 3 #500kcmil", GroundSize = "#3/0",
                    ConduitSize = "2 sets 3", MotorCount = 1, OCP175 = 1032.50, OCP250 = 1475.00, Fla = 590.0 },



                //2 MOTORS
                //1/2 hp
                new Motor{MotorSize = "1/2", VoltAmps = 1829, OCPSize = "15/3", ConductorSize ="3 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 2, OCP175 = 3.025, OCP250 = 3.85, Fla = 1.1 },

                //3/4 hp
                new Motor{MotorSize = "3/4", VoltAmps = 2660, OCPSize = "15/3", ConductorSize ="3 #12", GroundSize = "#12",
                    ConduitSize = "1/2",  MotorCount = 2, OCP175 = 4.40, OCP250 = 5.60, Fla = 1.6 },

                //1 hp
                  new Motor{MotorSize = "1", VoltAmps = 3492, OCPSize = "15/3", ConductorSize ="3 #12", GroundSize = "#12",
                    ConduitSize = "1/2",  MotorCount = 2, OCP175 = 5.775, OCP250 = 7.35, Fla = 2.1 },

                //1 1/2 hp
                 new Motor{MotorSize = "1 1/2", VoltAmps = 4988, OCPSize = "15/3", ConductorSize ="3 #12", GroundSize = "#12",
                    ConduitSize = "1/2",  MotorCount = 2, OCP175 = 8.25, OCP250 = 10.50, Fla = 3.0 },

                 //2 hp
                 new Motor{MotorSize = "2", VoltAmps = 5653, OCPSize = "15/3", ConductorSize ="3 #12", GroundSize = "#12",
                    ConduitSize = "1/2",  MotorCount = 2, OCP175 = 9.35, OCP250 = 11.90, Fla = 3.4 },

                //3 hp
                 new Motor{MotorSize = "3", VoltAmps = 7981, OCPSize = "15/3", ConductorSize ="3 #12", GroundSize = "#12",
                    ConduitSize = "1/2",  MotorCount = 2, OCP175 = 13.20, OCP250 = 16.80, Fla = 4.8 },

                //5 hp

                 new Motor{MotorSize = "5", VoltAmps = 12637, OCPSize = "25/3", ConductorSize ="3 #12", GroundSize = "#12",
                    ConduitSize = "1/2",  MotorCount = 2, OCP175 = 20.90, OCP250 = 26.60, Fla = 7.6 },

                  //7 1/2 hp
                  new Motor{MotorSize = "7 1/2", VoltAmps = 18290, OCPSize = "35/3", ConductorSize ="3 #10", GroundSize = "#10",
                    ConduitSize = "3/4",  MotorCount = 2, OCP175 = 30.25, OCP250 = 38.50, Fla = 11.0 },

                     //10 hp
                  new Motor{MotorSize = "10", VoltAmps = 23279, OCPSize = "45/3", ConductorSize ="3 #8", GroundSize = "#10",
                    ConduitSize = "3/4",  MotorCount = 2, OCP175 = 38.50, OCP250 = 49.00, Fla = 14.0 },

                   //15 hp
                  new Motor{MotorSize = "15", VoltAmps = 34918, OCPSize = "70/3", ConductorSize ="3 #6", GroundSize = "#8",
                    ConduitSize = "3/4",  MotorCount = 2, OCP175 = 57.75, OCP250 = 73.50, Fla = 21.0 },

                     //20 hp
                  new Motor{MotorSize = "20", VoltAmps = 44895, OCPSize = "90/3", ConductorSize ="3 #4", GroundSize = "#8",
                    ConduitSize = "1",  MotorCount = 2, OCP175 = 74.25, OCP250 = 94.50, Fla = 27.0 },

                  //25 hp
                  new Motor{MotorSize = "25", VoltAmps = 56534, OCPSize = "110/3", ConductorSize ="3 #3", GroundSize = "#6",
                    ConduitSize = "1 1/4",  MotorCount = 2, OCP175 = 93.50, OCP250 = 119.00, Fla = 34.0 },

                      //30 hp
                  new Motor{MotorSize = "30", VoltAmps = 66511, OCPSize = "125/3", ConductorSize ="3 #2", GroundSize = "#6",
                    ConduitSize = "1 1/4",  MotorCount = 2, OCP175 = 110.00, OCP250 = 140.00, Fla = 40.0 },

                      //40 hp
                  new Motor{MotorSize = "40", VoltAmps = 86464, OCPSize = "175/3", ConductorSize ="3 #1", GroundSize = "#6",
                    ConduitSize = "1 1/2", MotorCount = 2, OCP175 = 143.00, OCP250 = 182.00, Fla = 52.0 },

                      //50 hp
                  new Motor{MotorSize = "50", VoltAmps = 108080, OCPSize = "225/3", ConductorSize ="3 #1/0", GroundSize = "#4",
                    ConduitSize = "1 1/2",  MotorCount = 2, OCP175 = 178.75, OCP250 = 227.50, Fla = 65.0 },

                     //60 hp
                  new Motor{MotorSize = "60", VoltAmps = 128033, OCPSize = "250/3", ConductorSize ="3 #2/0", GroundSize = "#4",
                    ConduitSize = "2",  MotorCount = 2, OCP175 = 211.75, OCP250 = 269.50, Fla = 77.0 },

                     //75 hp
                  new Motor{MotorSize = "75", VoltAmps = 159626, OCPSize = "300/3", ConductorSize ="3 #4/0", GroundSize = "#4",
                    ConduitSize = "2",  MotorCount = 2, OCP175 = 264.00, OCP250 = 336.00, Fla = 96.0 },

                     //100 hp
                  new Motor{MotorSize = "100", VoltAmps = 206183, OCPSize = "400/3", ConductorSize ="3 #300kcmil", GroundSize = "#3",
                    ConduitSize = "2 1/2", MotorCount = 2, OCP175 = 341.00, OCP250 = 434.00, Fla = 124.0 },

                      //125 hp
                  new Motor{MotorSize = "125", VoltAmps = 259392, OCPSize = "500/3", ConductorSize ="3 #500kcmil", GroundSize = "#2",
                    ConduitSize = "3", MotorCount = 2, OCP175 = 429.00, OCP250 = 546.00, Fla = 156.0 },

                      //150 hp
                  new Motor{MotorSize = "150", VoltAmps = 299298, OCPSize = "600/3", ConductorSize ="2 sets 3 #4/0", GroundSize = "#1",
                    ConduitSize = "2 sets 2", MotorCount = 2, OCP175 = 495.00, OCP250 = 630.00, Fla = 180.0 },

                      //200 hp
                  new Motor{MotorSize = "200", VoltAmps = 399065, OCPSize = "800/3", ConductorSize ="2 sets 3 #300kcmil", GroundSize = "#1/0",
                    ConduitSize = "2 sets 2 1/2", MotorCount = 2, OCP175 = 660.00, OCP250 = 840.00, Fla = 240.0 },



                //3 MOTORS
                //1/2 hp
                new Motor{MotorSize = "1/2", VoltAmps = 2744, OCPSize = "15/3", ConductorSize ="3 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 3, OCP175 = 4.125, OCP250 = 4.95, Fla = 1.1 },
                
                //3/4 hp
                new Motor{MotorSize = "3/4", VoltAmps = 3991, OCPSize = "15/3", ConductorSize ="3 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 3, OCP175 = 6.0, OCP250 = 7.20, Fla = 1.6 },

                //1 hp
                  new Motor{MotorSize = "1", VoltAmps = 5238, OCPSize = "15/3", ConductorSize ="3 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 3, OCP175 = 7.875, OCP250 = 9.45, Fla = 2.1 },

                //1 1/2 hp
                 new Motor{MotorSize = "1 1/2", VoltAmps = 7482, OCPSize = "15/3", ConductorSize ="3 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 3, OCP175 = 11.25, OCP250 = 13.50, Fla = 3.0 },

                 //2 hp
                 new Motor{MotorSize = "2", VoltAmps = 8480, OCPSize = "15/3", ConductorSize ="3 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 3, OCP175 = 12.75, OCP250 = 15.30, Fla = 3.4 },

                //3 hp
                 new Motor{MotorSize = "3", VoltAmps = 11972, OCPSize = "20/3", ConductorSize ="3 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 3, OCP175 = 18.00, OCP250 = 21.60, Fla = 4.8 },

                //5 hp
                 new Motor{MotorSize = "5", VoltAmps = 18956, OCPSize = "30/3", ConductorSize ="3 #10", GroundSize = "#10",
                    ConduitSize = "1/2", MotorCount = 3, OCP175 = 28.5, OCP250 = 34.20, Fla = 7.6 },

                 //7 1/2 hp
                  new Motor{MotorSize = "7 1/2", VoltAmps = 27436, OCPSize = "45/3", ConductorSize ="3 #8", GroundSize = "#10",
                    ConduitSize = "3/4", MotorCount = 3, OCP175 = 41.25, OCP250 = 49.50, Fla = 11.0 },

                 //10 hp
                  new Motor{MotorSize = "10", VoltAmps = 34918, OCPSize = "60/3", ConductorSize ="3 #6", GroundSize = "#10",
                    ConduitSize = "1", MotorCount = 3, OCP175 = 52.50, OCP250 = 63.00, Fla = 14.0 },

                 //15 hp
                  new Motor{MotorSize = "15", VoltAmps = 52377, OCPSize = "90/3", ConductorSize ="3 #4", GroundSize = "#8",
                    ConduitSize = "1", MotorCount = 3, OCP175 = 78.75, OCP250 = 94.50, Fla = 21.0 },

                 //20 hp
                  new Motor{MotorSize = "20", VoltAmps = 67342, OCPSize = "110/3", ConductorSize ="3 #2", GroundSize = "#6",
                    ConduitSize = "1 1/4", MotorCount = 3, OCP175 = 101.25, OCP250 = 121.50, Fla = 27.0 },

                  //25 hp
                  new Motor{MotorSize = "25", VoltAmps = 84801, OCPSize = "150/3", ConductorSize ="3 #1", GroundSize = "#6",
                    ConduitSize = "1 1/2", MotorCount = 3, OCP175 = 127.5, OCP250 = 153.0, Fla = 34.0 },

                   //30 hp
                  new Motor{MotorSize = "30", VoltAmps = 99766, OCPSize = "150/3", ConductorSize ="3 #1/0", GroundSize = "#6",
                    ConduitSize = "1 1/2", MotorCount = 3, OCP175 = 150.0, OCP250 = 180.0, Fla = 40.0 },

                   //40 hp
                  new Motor{MotorSize = "40", VoltAmps = 129696, OCPSize = "225/3", ConductorSize ="3 #2/0", GroundSize = "#4",
                    ConduitSize = "2", MotorCount = 3, OCP175 = 195.00, OCP250 = 234.00, Fla = 52.0 },

                   //50 hp
                  new Motor{MotorSize = "50", VoltAmps = 162120, OCPSize = "250/3", ConductorSize ="3 #4/0", GroundSize = "#4",
                    ConduitSize = "2", MotorCount = 3, OCP175 = 243.75, OCP250 = 292.50, Fla = 65.0 },

                   //60 hp
                  new Motor{MotorSize = "60", VoltAmps = 192050, OCPSize = "300/3", ConductorSize ="3 #250kcmil", GroundSize = "#4",
                    ConduitSize = "2 1/2", MotorCount = 3, OCP175 = 288.75, OCP250 = 346.50, Fla = 77.0 },

                   //75 hp
                  new Motor{MotorSize = "75", VoltAmps = 239439, OCPSize = "400/3", ConductorSize ="3 #300kcmil", GroundSize = "#3",
                    ConduitSize = "2 1/2", MotorCount = 3, OCP175 = 360.00, OCP250 = 432.00, Fla = 96.0 },

                   //100 hp
                  new Motor{MotorSize = "100", VoltAmps = 309275, OCPSize = "500/3", ConductorSize ="2 sets 3 #4/0", GroundSize = "#2",
                    ConduitSize = "2 sets 2", MotorCount = 3, OCP175 = 465.00, OCP250 = 558.00, Fla = 124.0 },



                //4 MOTORS

                //1/2 hp
                new Motor{MotorSize = "1/2", VoltAmps =  3658, OCPSize = "15/3", ConductorSize ="3 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 4, OCP175 = 5.225, OCP250 = 6.05, Fla = 1.1 },

                //3/4 hp
                new Motor{MotorSize = "3/4", VoltAmps = 5321, OCPSize = "15/3", ConductorSize ="3 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 4, OCP175 = 7.60, OCP250 = 8.80, Fla = 1.6 },

                //1 hp
                  new Motor{MotorSize = "1", VoltAmps = 6984, OCPSize = "15/3", ConductorSize ="3 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 4, OCP175 = 9.975, OCP250 = 11.55, Fla = 2.1 },

                //1 1/2 hp
                 new Motor{MotorSize = "1 1/2", VoltAmps = 9977, OCPSize = "15/3", ConductorSize ="3 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 4, OCP175 = 14.25, OCP250 = 16.50, Fla = 3.0 },

                 //2 hp
                 new Motor{MotorSize = "2", VoltAmps = 11307, OCPSize = "20/3", ConductorSize ="3 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 4, OCP175 = 16.15, OCP250 = 18.70, Fla = 3.4 },

                //3 hp
                 new Motor{MotorSize = "3", VoltAmps = 15963, OCPSize = "25/3", ConductorSize ="3 #10", GroundSize = "#10",
                    ConduitSize = "3/4", MotorCount = 4, OCP175 = 22.80, OCP250 = 26.40, Fla = 4.8 },

                //5 hp
                 new Motor{MotorSize = "5", VoltAmps = 25274, OCPSize = "40/3", ConductorSize ="3 #8", GroundSize = "#10",
                    ConduitSize = "3/4", MotorCount = 4, OCP175 = 36.10, OCP250 = 41.80, Fla = 7.6 },

                 //7 1/2 hp
                  new Motor{MotorSize = "7 1/2", VoltAmps = 36581, OCPSize = "60/3", ConductorSize ="3 #6", GroundSize = "#10",
                    ConduitSize = "1", MotorCount = 4, OCP175 = 52.25, OCP250 = 60.50, Fla = 11.0 },

                 //10 hp
                  new Motor{MotorSize = "10", VoltAmps = 46558, OCPSize = "70/3", ConductorSize ="3 #4", GroundSize = "#8",
                    ConduitSize = "1", MotorCount = 4, OCP175 = 66.50, OCP250 = 77.00, Fla = 14.0 },

                 //15 hp
                  new Motor{MotorSize = "15", VoltAmps = 69836, OCPSize = "110/3", ConductorSize ="3 #2", GroundSize = "#6",
                    ConduitSize = "1 1/4", MotorCount = 4, OCP175 = 99.75, OCP250 = 115.50, Fla = 21.0 },

                 //20 hp
                  new Motor{MotorSize = "20", VoltAmps = 89790, OCPSize = "150/3", ConductorSize ="3 #1", GroundSize = "#6",
                    ConduitSize = "1 1/2", MotorCount = 4, OCP175 = 128.25, OCP250 = 148.50, Fla = 27.0 },

                  //25 hp
                  new Motor{MotorSize = "25", VoltAmps = 113068, OCPSize = "175/3", ConductorSize ="3 #1/0", GroundSize = "#6",
                    ConduitSize = "1 1/2", MotorCount = 4, OCP175 = 161.50, OCP250 = 187.00, Fla = 34.0 },

                      //30 hp
                  new Motor{MotorSize = "30", VoltAmps = 133022, OCPSize = "200/3", ConductorSize ="3 #2/0", GroundSize = "#6",
                    ConduitSize = "2", MotorCount = 4, OCP175 = 190.00, OCP250 = 220.00, Fla = 40.0 },

                      //40 hp
                  new Motor{MotorSize = "40", VoltAmps = 172928, OCPSize = "250/3", ConductorSize ="3 #4/0", GroundSize = "#4",
                    ConduitSize = "2", MotorCount = 4, OCP175 = 247.00, OCP250 = 286.00, Fla = 52.0 },

                      //50 hp
                  new Motor{MotorSize = "50", VoltAmps = 216160, OCPSize = "350/3", ConductorSize ="3 #300kcmil", GroundSize = "#3",
                    ConduitSize = "2 1/2", MotorCount = 4, OCP175 = 308.75, OCP250 = 357.50, Fla = 65.0 },


            };
            // The caller owns the returned list. Rows stay in the order written, and that order
            // matters to FindMotor only if a size and count pair were ever entered twice, because
            // Find returns the earlier row.
            return all;
        }


        /// <summary>
        /// Table for the "208v 3ph" label, with the same row layout as the 480 V table. For the
        /// same size, Fla and the group currents are higher here: 1/2 hp draws 2.5 A against 1.1 A
        /// at 480 V. The ranges therefore end sooner: 200 hp for one motor, 50 for two, and 25 for
        /// both three and four motors.
        /// </summary>
        public static List<Motor> All208Volt3PhaseMotors()
        {
            // Built anew on every call: 60 rows, made up of 21 one-motor, 15 two-motor, and 12
            // each for three and four motors. VoltAmps uses 208 × √3 ≈ 360.27 per ampere. For 1/2
            // hp, 2.5 × 360.27 ≈ 900.7, stored as 901, and four of them give 4 × 900.7 ≈ 3602.7,
            // stored as 3603.
            var all = new List<Motor>
            {
                //1/2 hp
                new Motor{MotorSize = "1/2", VoltAmps = 901, OCPSize = "15/3", ConductorSize ="3 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 1, OCP175 = 4.375, OCP250 = 6.25, Fla = 2.5 },
                
                //3/4 hp
                new Motor{MotorSize = "3/4", VoltAmps = 1333, OCPSize = "15/3", ConductorSize ="3 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 1, OCP175 = 6.475, OCP250 = 9.25, Fla = 3.7 },

                //1 hp
                  new Motor{MotorSize = "1", VoltAmps = 1729, OCPSize = "15/3", ConductorSize ="3 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 1, OCP175 = 8.4, OCP250 = 12.00, Fla = 4.8 },

                //1 1/2 hp
                 new Motor{MotorSize = "1 1/2", VoltAmps = 2486, OCPSize = "15/3", ConductorSize ="3 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 1, OCP175 = 12.075, OCP250 = 17.25, Fla = 6.9 },

                 //2 hp
                 new Motor{MotorSize = "2", VoltAmps = 2810, OCPSize = "15/3", ConductorSize ="3 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 1, OCP175 = 13.65, OCP250 = 19.5, Fla = 7.8 },

                //3 hp
                 new Motor{MotorSize = "3", VoltAmps = 3963, OCPSize = "25/3", ConductorSize ="3 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 1, OCP175 = 19.25, OCP250 = 27.50, Fla = 11.0 },

                //5 hp

                 new Motor{MotorSize = "5", VoltAmps = 6305, OCPSize = "40/3", ConductorSize ="3 #10", GroundSize = "#10",
                    ConduitSize = "3/4", MotorCount = 1, OCP175 = 30.625, OCP250 = 43.75, Fla = 17.5 },

                  //7 1/2 hp
                  new Motor{MotorSize = "7 1/2", VoltAmps = 9115, OCPSize = "60/3", ConductorSize ="3 #8", GroundSize = "#10",
                    ConduitSize = "3/4", MotorCount = 1, OCP175 = 44.275, OCP250 = 63.25, Fla = 25.3 },

                     //10 hp
                  new Motor{MotorSize = "10", VoltAmps = 11601, OCPSize = "70/3", ConductorSize ="3 #6", GroundSize = "#8",
                    ConduitSize = "3/4", MotorCount = 1, OCP175 = 56.35, OCP250 = 80.50, Fla = 32.2 },

                   //15 hp
                  new Motor{MotorSize = "15", VoltAmps = 17401, OCPSize = "110/3", ConductorSize ="3 #4", GroundSize = "#6",
                    ConduitSize = "1 1/4", MotorCount = 1, OCP175 = 84.525, OCP250 = 120.75, Fla = 48.3 },

                     //20 hp
                  new Motor{MotorSize = "20", VoltAmps = 22373, OCPSize = "150/3", ConductorSize ="3 #3", GroundSize = "#6",
                    ConduitSize = "1 1/4", MotorCount = 1, OCP175 = 108.675, OCP250 = 155.25, Fla = 62.1 },

                  //25 hp
                  new Motor{MotorSize = "25", VoltAmps = 28173, OCPSize = "175/3", ConductorSize ="3 #1", GroundSize = "#6",
                    ConduitSize = "1 1/2", MotorCount = 1, OCP175 = 136.85, OCP250 = 195.5, Fla = 78.2},

                      //30 hp
                  new Motor{MotorSize = "30", VoltAmps = 33145, OCPSize = "200/3", ConductorSize ="3 #1", GroundSize = "#6",
                    ConduitSize = "1 1/2", MotorCount = 1, OCP175 = 161, OCP250 = 230.00, Fla = 92.0 },

                      //40 hp
                  new Motor{MotorSize = "40", VoltAmps = 43232, OCPSize = "250/3", ConductorSize ="3 #1/0", GroundSize = "#4",
                    ConduitSize = "1 1/2", MotorCount = 1, OCP175 = 210.00, OCP250 = 300.00, Fla = 120.00 },

                      //50 hp
                  new Motor{MotorSize = "50", VoltAmps = 54040, OCPSize = "350/3", ConductorSize ="3 #3/0", GroundSize = "#3",
                    ConduitSize = "2", MotorCount = 1, OCP175 = 262.50, OCP250 = 375.00, Fla = 150.00 },

                     //60 hp
                  new Motor{MotorSize = "60", VoltAmps = 63767, OCPSize = "400/3", ConductorSize ="3 #4/0", GroundSize = "#3",
                    ConduitSize = "2", MotorCount = 1, OCP175 = 309.75, OCP250 = 442.50, Fla = 177 },

                     //75 hp
                  new Motor{MotorSize = "75", VoltAmps = 79619, OCPSize = "500/3", ConductorSize ="3 #300kcmil", GroundSize = "#2",
                    ConduitSize = "2 1/2", MotorCount = 1, OCP175 = 386.75, OCP250 = 552.50, Fla = 221.00 },

                     //100 hp
                  new Motor{MotorSize = "100", VoltAmps = 102676, OCPSize = "600/3", ConductorSize ="3 #500kcmil", GroundSize = "#1",
                    ConduitSize = "3", MotorCount = 1, OCP175 = 498.75, OCP250 = 712.50, Fla = 285.00 },

                      //125 hp
                  new Motor{MotorSize = "125", VoltAmps = 129336, OCPSize = "800/3", ConductorSize ="2 sets 3 #4/0", GroundSize = "#1/0",
                    ConduitSize = "2 sets 2 1/2", MotorCount = 1, OCP175 = 628.25, OCP250 = 897.50, Fla = 359.00 },

                      //150 hp
                  new Motor{MotorSize = "150", VoltAmps = 149150, OCPSize = "900/3", ConductorSize ="2 sets 3 #300kcmil", GroundSize = "#2/0",
                    ConduitSize = "2 sets 2 1/2", MotorCount = 1, OCP175 = 724.50, OCP250 = 1035.00, Fla = 414.00 },

                      //200 hp
                  new Motor{MotorSize = "200", VoltAmps = 198867, OCPSize = "1200/3", ConductorSize ="2 sets 3 #500kcmil", GroundSize = "#3/0",
                    ConduitSize = "2 sets 3", MotorCount = 1, OCP175 = 966, OCP250 = 1380.00, Fla = 552.00 },




                //2 MOTORS
                //1/2 hp
                new Motor{MotorSize = "1/2", VoltAmps = 1801, OCPSize = "15/3", ConductorSize ="3 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 2, OCP175 = 6.875, OCP250 = 8.75, Fla = 2.5 },

                //3/4 hp
                new Motor{MotorSize = "3/4", VoltAmps = 2666, OCPSize = "15/3", ConductorSize ="3 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 2, OCP175 = 10.175, OCP250 = 12.95, Fla = 3.7 },

                //1 hp
                  new Motor{MotorSize = "1", VoltAmps = 3459, OCPSize = "15/3", ConductorSize ="3 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 2, OCP175 = 13.2, OCP250 = 16.80, Fla = 4.8 },

                //1 1/2 hp
                 new Motor{MotorSize = "1 1/2", VoltAmps = 4972, OCPSize = "20/3", ConductorSize ="3 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 2, OCP175 = 18.975, OCP250 = 24.15, Fla = 6.9 },

                 //2 hp
                 new Motor{MotorSize = "2", VoltAmps = 5620, OCPSize = "25/3", ConductorSize ="3 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 2, OCP175 = 21.45, OCP250 = 27.3, Fla = 7.8 },

                //3 hp
                 new Motor{MotorSize = "3", VoltAmps = 7926, OCPSize = "35/3", ConductorSize ="3 #10", GroundSize = "#10",
                    ConduitSize = "3/4", MotorCount = 2, OCP175 = 30.25, OCP250 = 38.50, Fla = 11.0 },

                //5 hp

                 new Motor{MotorSize = "5", VoltAmps = 12609, OCPSize = "60/3", ConductorSize ="3 #8", GroundSize = "#10",
                    ConduitSize = "3/4", MotorCount = 2, OCP175 = 48.125, OCP250 = 61.25, Fla = 17.5 },

                  //7 1/2 hp
                  new Motor{MotorSize = "7 1/2", VoltAmps = 18229, OCPSize = "80/3", ConductorSize ="3 #4", GroundSize = "#8",
                    ConduitSize = "1", MotorCount = 2, OCP175 = 69.575, OCP250 = 88.55, Fla = 25.3 },

                     //10 hp
                  new Motor{MotorSize = "10", VoltAmps = 23201, OCPSize = "100/3", ConductorSize ="3 #3", GroundSize = "#8",
                    ConduitSize = "1 1/4", MotorCount = 2, OCP175 = 88.55, OCP250 = 112.7, Fla = 32.2 },

                   //15 hp
                  new Motor{MotorSize = "15", VoltAmps = 34802, OCPSize = "150/3", ConductorSize ="3 #1", GroundSize = "#6",
                    ConduitSize = "1 1/2", MotorCount = 2, OCP175 = 132.825, OCP250 = 169.05, Fla = 48.3 },

                     //20 hp
                  new Motor{MotorSize = "20", VoltAmps = 44745, OCPSize = "200/3", ConductorSize ="3 #1/0", GroundSize = "#6",
                    ConduitSize = "1 1/2", MotorCount = 2, OCP175 = 170.775, OCP250 = 217.35, Fla = 62.1 },

                  //25 hp
                  new Motor{MotorSize = "25", VoltAmps = 56346, OCPSize = "250/3", ConductorSize ="3 #3/0", GroundSize = "#4",
                    ConduitSize = "2", MotorCount = 2, OCP175 = 215.05, OCP250 = 273.7, Fla = 78.2 },

                      //30 hp
                  new Motor{MotorSize = "30", VoltAmps = 66289, OCPSize = "300/3", ConductorSize ="3 #4/0", GroundSize = "#4",
                    ConduitSize = "2", MotorCount = 2, OCP175 = 253.00, OCP250 = 322.00, Fla = 92.0 },

                      //40 hp
                  new Motor{MotorSize = "40", VoltAmps = 86464, OCPSize = "400/3", ConductorSize ="3 #300kcmil", GroundSize = "#3",
                    ConduitSize = "2 1/2", MotorCount = 2, OCP175 = 330.00, OCP250 = 420.00, Fla = 120.00 },

                      //50 hp
                  new Motor{MotorSize = "50", VoltAmps = 108080, OCPSize = "500/3", ConductorSize ="3 #500kcmil", GroundSize = "#2",
                    ConduitSize = "3", MotorCount = 2, OCP175 = 412.50, OCP250 = 525.00, Fla = 150.00 },


                //3 MOTORS
                //1/2 hp
                new Motor{MotorSize = "1/2", VoltAmps = 2702, OCPSize = "15/3", ConductorSize ="3 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 3, OCP175 = 9.375, OCP250 = 11.25, Fla = 2.5 },

                //3/4 hp
                new Motor{MotorSize = "3/4", VoltAmps = 3999, OCPSize = "15/3", ConductorSize ="3 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 3, OCP175 = 13.875, OCP250 = 16.65, Fla = 3.7 },

                //1 hp
                  new Motor{MotorSize = "1", VoltAmps = 5188, OCPSize = "20/3", ConductorSize ="3 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 3, OCP175 = 18.00, OCP250 = 21.60, Fla = 4.8 },

                //1 1/2 hp
                 new Motor{MotorSize = "1 1/2", VoltAmps = 7458, OCPSize = "30/3", ConductorSize ="3 #10", GroundSize = "#10",
                    ConduitSize = "3/4", MotorCount = 3, OCP175 = 25.875, OCP250 = 31.05, Fla = 6.9 },

                 //2 hp
                 new Motor{MotorSize = "2", VoltAmps = 8430, OCPSize = "35/3", ConductorSize ="3 #10", GroundSize = "#10",
                    ConduitSize = "3/4", MotorCount = 3, OCP175 = 29.25, OCP250 = 35.1, Fla = 7.8 },

                //3 hp
                 new Motor{MotorSize = "3", VoltAmps = 11889, OCPSize = "45/3", ConductorSize ="3 #8", GroundSize = "#10",
                    ConduitSize = "3/4", MotorCount = 3, OCP175 = 41.25, OCP250 = 49.5, Fla = 11.0 },

                //5 hp
                 new Motor{MotorSize = "5", VoltAmps = 18914, OCPSize = "70/3", ConductorSize ="3 #4", GroundSize = "#8",
                    ConduitSize = "1", MotorCount = 3, OCP175 = 65.625, OCP250 = 78.75, Fla = 17.5 },

                 //7 1/2 hp
                  new Motor{MotorSize = "7 1/2", VoltAmps = 27344, OCPSize = "110/3", ConductorSize ="3 #3", GroundSize = "#6",
                    ConduitSize = "1 1/4", MotorCount = 3, OCP175 = 94.875, OCP250 = 113.85, Fla = 25.3 },

                 //10 hp
                  new Motor{MotorSize = "10", VoltAmps = 34802, OCPSize = "125/3", ConductorSize ="3 #1", GroundSize = "#6",
                    ConduitSize = "1 1/2", MotorCount = 3, OCP175 = 120.75, OCP250 = 144.90, Fla = 32.2 },

                 //15 hp
                  new Motor{MotorSize = "15", VoltAmps = 52203, OCPSize = "200/3", ConductorSize ="3 #2/0", GroundSize = "#6",
                    ConduitSize = "2", MotorCount = 3, OCP175 = 181.125, OCP250 = 217.35, Fla = 48.3 },

                 //20 hp
                  new Motor{MotorSize = "20", VoltAmps = 67118, OCPSize = "250/3", ConductorSize ="3 #4/0", GroundSize = "#4",
                    ConduitSize = "2", MotorCount = 3, OCP175 = 232.875, OCP250 = 279.45, Fla = 62.1 },

                  //25 hp
                  new Motor{MotorSize = "25", VoltAmps = 84519, OCPSize = "350/3", ConductorSize ="3 #250kcmil", GroundSize = "#3",
                    ConduitSize = "2 1/2", MotorCount = 3, OCP175 = 293.25, OCP250 = 351.90, Fla = 78.2 },


                //4 MOTORS
                //1/2 hp
                new Motor{MotorSize = "1/2", VoltAmps = 3603, OCPSize = "15/3", ConductorSize ="3 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 4, OCP175 = 11.875, OCP250 = 13.75, Fla = 2.5 },

                  //3/4 hp
                new Motor{MotorSize = "3/4", VoltAmps = 5332, OCPSize = "20/3", ConductorSize ="3 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 4, OCP175 = 17.575, OCP250 = 20.35, Fla = 3.7 },

                  //1 hp
                  new Motor{MotorSize = "1", VoltAmps = 6917, OCPSize = "25/3", ConductorSize ="3 #10", GroundSize = "#10",
                    ConduitSize = "1/2", MotorCount = 4, OCP175 = 22.8, OCP250 = 26.4, Fla = 4.8 },

                  //1 1/2 hp
                  new Motor{MotorSize = "1 1/2", VoltAmps = 9943, OCPSize = "35/3", ConductorSize ="3 #10", GroundSize = "#10",
                    ConduitSize = "1/2", MotorCount = 4, OCP175 = 32.775, OCP250 = 37.95, Fla = 6.9 },

                  //2 hp
                  new Motor{MotorSize = "2", VoltAmps = 11240, OCPSize = "40/3", ConductorSize ="3 #8", GroundSize = "#10",
                    ConduitSize = "3/4", MotorCount = 4, OCP175 = 37.05, OCP250 = 42.9, Fla = 7.8 },

                      //3 hp
                  new Motor{MotorSize = "3", VoltAmps = 15852, OCPSize = "60/3", ConductorSize ="3 #6", GroundSize = "#10",
                    ConduitSize = "1", MotorCount = 4, OCP175 = 52.25, OCP250 = 60.50, Fla = 11.0 },

                  //5 hp
                  new Motor{MotorSize = "5", VoltAmps = 25219, OCPSize = "90/3", ConductorSize ="3 #3", GroundSize = "#8",
                    ConduitSize = "1 1/4", MotorCount = 4, OCP175 = 83.125, OCP250 = 96.25, Fla = 17.5 },

                  //7 1/2 hp
                  new Motor{MotorSize = "7 1/2", VoltAmps = 36459, OCPSize = "125/3", ConductorSize ="3 #1", GroundSize = "#6",
                    ConduitSize = "1 1/2", MotorCount = 4, OCP175 = 120.175, OCP250 = 139.15, Fla = 25.3 },

                    //10 hp
                  new Motor{MotorSize = "10", VoltAmps = 46402, OCPSize = "175/3", ConductorSize ="3 #1/0", GroundSize = "#6",
                    ConduitSize = "1 1/2", MotorCount = 4, OCP175 = 152.95, OCP250 = 177.10, Fla = 32.2 },

                  //15 hp
                  new Motor{MotorSize = "15", VoltAmps = 69604, OCPSize = "250/3", ConductorSize ="3 #4/0", GroundSize = "#4",
                    ConduitSize = "2", MotorCount = 4, OCP175 = 229.425, OCP250 = 265.65, Fla = 48.3 },

                  //20 hp
                  new Motor{MotorSize = "20", VoltAmps = 89490, OCPSize = "300/3", ConductorSize ="3 #300kcmil", GroundSize = "#4",
                    ConduitSize = "2 1/2", MotorCount = 4, OCP175 = 294.975, OCP250 = 341.55, Fla = 62.1 },

                  //25 hp
                  new Motor{MotorSize = "25", VoltAmps = 112691, OCPSize = "400/3", ConductorSize ="3 #400kcmil", GroundSize = "#3",
                    ConduitSize = "3", MotorCount = 4, OCP175 = 371.45, OCP250 = 430.10, Fla = 78.2 },

            };
            // The caller owns the returned list and its rows. Changes to them do not carry into
            // the next call.
            return all;
        }

        /// <summary>
        /// Table for the "208v 1ph" label. Conductor entries read "2 #..." and OCPSize ends in
        /// "/2". The one-motor range ends at 5 hp, two motors at 3 hp, three at 2 hp and four at 1
        /// 1/2 hp. So four 2 hp motors on this supply return null from FindMotor.
        /// </summary>
        public static List<Motor> All208Volt1PhaseMotors()
        {
            // Built anew on every call: 34 rows, made up of 10, 9, 8 and 7 rows for one to four
            // motors. VoltAmps is plain Fla × 208 with no √3 factor. For 1/6 hp, 2.4 × 208 =
            // 499.2, stored as 499, and four motors give 4 × 499.2 = 1996.8, stored as 1997.
            var all = new List<Motor>
            {

                //1 MOTOR
                //1/6 hp
                new Motor{MotorSize = "1/6", VoltAmps = 499, OCPSize = "15/2", ConductorSize ="2 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 1, OCP175 = 4.2, OCP250 = 6.0, Fla = 2.4 },

                //1/4 hp
                new Motor{MotorSize = "1/4", VoltAmps = 666, OCPSize = "15/2", ConductorSize ="2 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 1, OCP175 = 5.6, OCP250 = 8.0, Fla = 3.2 },

                //1/3 hp
                  new Motor{MotorSize = "1/3", VoltAmps = 832, OCPSize = "15/2", ConductorSize ="2 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 1, OCP175 = 7.0, OCP250 = 10.0, Fla = 4.0},

                //1/2 hp
                 new Motor{MotorSize = "1/2", VoltAmps = 1123, OCPSize = "15/2", ConductorSize ="2 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 1, OCP175 = 9.45, OCP250 = 13.5, Fla = 5.4 },

                 //3/4 hp
                 new Motor{MotorSize = "3/4", VoltAmps = 1581, OCPSize = "15/2", ConductorSize ="2 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 1, OCP175 = 13.3, OCP250 = 19.0, Fla = 7.6 },

                //1 hp
                 new Motor{MotorSize = "1", VoltAmps = 1830, OCPSize = "20/2", ConductorSize ="2 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 1, OCP175 = 15.4, OCP250 = 22.0, Fla = 8.8 },

                  //1 1/2 hp
                  new Motor{MotorSize = "1 1/2", VoltAmps = 2288, OCPSize = "25/2", ConductorSize ="2 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 1, OCP175 = 19.25, OCP250 = 27.50, Fla = 11.0 },

                     //2 hp
                  new Motor{MotorSize = "2", VoltAmps = 2746, OCPSize = "30/2", ConductorSize ="2 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 1, OCP175 = 23.10, OCP250 = 33.00, Fla = 13.2 },

                  //3 hp
                  new Motor{MotorSize = "3", VoltAmps = 3890, OCPSize = "40/2", ConductorSize ="2 #10", GroundSize = "#10",
                    ConduitSize = "1/2", MotorCount = 1, OCP175 = 32.725, OCP250 = 46.75, Fla = 18.7 },

                     //5 hp

                 new Motor{MotorSize = "5", VoltAmps = 6406, OCPSize = "70/2", ConductorSize ="2 #8", GroundSize = "#8",
                    ConduitSize = "3/4", MotorCount = 1, OCP175 = 53.90, OCP250 = 77.00, Fla = 30.8 },


                //2 MOTORS
                //1/6 hp
                new Motor{MotorSize = "1/6", VoltAmps = 998, OCPSize = "15/2", ConductorSize ="2 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 2, OCP175 = 6.6, OCP250 = 8.4, Fla = 2.4 },

                //1/4 hp
                new Motor{MotorSize = "1/4", VoltAmps = 1331, OCPSize = "15/2", ConductorSize ="2 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 2, OCP175 = 8.8, OCP250 = 11.2, Fla = 3.2 },

                //1/3 hp
                  new Motor{MotorSize = "1/3", VoltAmps = 1664, OCPSize = "15/2", ConductorSize ="2 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 2, OCP175 = 11.0, OCP250 = 14.0, Fla = 4.0},

                //1/2 hp
                 new Motor{MotorSize = "1/2", VoltAmps = 2246, OCPSize = "15/2", ConductorSize ="2 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 2, OCP175 = 14.85, OCP250 = 18.90, Fla = 5.4 },

                 //3/4 hp
                 new Motor{MotorSize = "3/4", VoltAmps = 3162, OCPSize = "25/2", ConductorSize ="2 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 2, OCP175 = 20.90, OCP250 = 26.60, Fla = 7.6 },

                //1 hp
                 new Motor{MotorSize = "1", VoltAmps = 3661, OCPSize = "30/2", ConductorSize ="2 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 2, OCP175 = 24.20, OCP250 = 30.8, Fla = 8.8 },

                  //1 1/2 hp
                  new Motor{MotorSize = "1 1/2", VoltAmps = 4576, OCPSize = "35/2", ConductorSize ="2 #10", GroundSize = "#10",
                    ConduitSize = "1/2", MotorCount = 2, OCP175 = 30.25, OCP250 = 38.50, Fla = 11.0 },

                     //2 hp
                  new Motor{MotorSize = "2", VoltAmps = 5491, OCPSize = "45/2", ConductorSize ="2 #10", GroundSize = "#10",
                    ConduitSize = "1/2", MotorCount = 2, OCP175 = 36.30, OCP250 = 46.20, Fla = 13.2 },

                  //3 hp
                  new Motor{MotorSize = "3", VoltAmps = 7779, OCPSize = "60/2", ConductorSize ="2 #6", GroundSize = "#10",
                    ConduitSize = "3/4", MotorCount = 2, OCP175 = 51.425, OCP250 = 65.45, Fla = 18.7 },

                //3 MOTORS
                //1/6 hp
                new Motor{MotorSize = "1/6", VoltAmps = 1498, OCPSize = "15/2", ConductorSize ="2 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 3, OCP175 = 9.0, OCP250 = 10.8, Fla = 2.4 },

                //1/4 hp
                new Motor{MotorSize = "1/4", VoltAmps = 1997, OCPSize = "15/2", ConductorSize ="2 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 3, OCP175 = 12.0, OCP250 = 14.4, Fla = 3.2 },

                //1/3 hp
                  new Motor{MotorSize = "1/3", VoltAmps = 2496, OCPSize = "15/2", ConductorSize ="2 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 3, OCP175 = 15.0, OCP250 = 18.0, Fla = 4.0},

                //1/2 hp
                 new Motor{MotorSize = "1/2", VoltAmps = 3370, OCPSize = "25/2", ConductorSize ="2 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 3, OCP175 = 20.25, OCP250 = 24.30, Fla = 5.4 },

                 //3/4 hp
                 new Motor{MotorSize = "3/4", VoltAmps = 4742, OCPSize = "30/2", ConductorSize ="2 #10", GroundSize = "#10",
                    ConduitSize = "1/2", MotorCount = 3, OCP175 = 28.5, OCP250 = 34.20, Fla = 7.6 },

                //1 hp
                 new Motor{MotorSize = "1", VoltAmps = 5491, OCPSize = "35/2", ConductorSize ="2 #10", GroundSize = "#10",
                    ConduitSize = "1/2", MotorCount = 3, OCP175 = 33.00, OCP250 = 39.60, Fla = 8.8 },

                  //1 1/2 hp
                  new Motor{MotorSize = "1 1/2", VoltAmps = 6864, OCPSize = "45/2", ConductorSize ="2 #8", GroundSize = "#10",
                    ConduitSize = "3/4", MotorCount = 3, OCP175 = 41.25, OCP250 = 49.50, Fla = 11.0 },

                     //2 hp
                  new Motor{MotorSize = "2", VoltAmps = 8237, OCPSize = "50/2", ConductorSize ="2 #6", GroundSize = "#10",
                    ConduitSize = "3/4", MotorCount = 3, OCP175 = 49.5, OCP250 = 59.40, Fla = 13.2 },


                //4 MOTORS
                //1/6 hp
                new Motor{MotorSize = "1/6", VoltAmps = 1997, OCPSize = "15/2", ConductorSize ="2 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 4, OCP175 = 11.4, OCP250 = 13.2, Fla = 2.4 },

                //1/4 hp
                new Motor{MotorSize = "1/4", VoltAmps = 2662, OCPSize = "20/2", ConductorSize ="2 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 4, OCP175 = 15.2, OCP250 = 17.60, Fla = 3.2 },

                //1/3 hp
                  new Motor{MotorSize = "1/3", VoltAmps = 3328, OCPSize = "20/2", ConductorSize ="2 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 4, OCP175 = 19.0, OCP250 = 22.0, Fla = 4.0},

                //1/2 hp
                 new Motor{MotorSize = "1/2", VoltAmps = 4493, OCPSize = "30/2", ConductorSize ="2 #10", GroundSize = "#10",
                    ConduitSize = "1/2", MotorCount = 4, OCP175 = 25.65, OCP250 = 29.70, Fla = 5.4 },

                 //3/4 hp
                 new Motor{MotorSize = "3/4", VoltAmps = 6323, OCPSize = "40/2", ConductorSize ="2 #8", GroundSize = "#10",
                    ConduitSize = "3/4", MotorCount = 4, OCP175 = 36.10, OCP250 = 41.80, Fla = 7.6 },

                //1 hp
                 new Motor{MotorSize = "1", VoltAmps = 7322, OCPSize = "45/2", ConductorSize ="2 #8", GroundSize = "#10",
                    ConduitSize = "3/4", MotorCount = 4, OCP175 = 41.80, OCP250 = 48.40, Fla = 8.8 },

                  //1 1/2 hp
                  new Motor{MotorSize = "1 1/2", VoltAmps = 9152, OCPSize = "60/2", ConductorSize ="2 #6", GroundSize = "#10",
                    ConduitSize = "3/4", MotorCount = 4, OCP175 = 52.250, OCP250 = 60.50, Fla = 11.0 },

            };
            // The caller owns the returned list; later calls build their own.
            return all;
        }

        /// <summary>
        /// Table for the "120v 1ph" label, the smallest of the four. One motor reaches 2 hp, two
        /// motors reach 1 hp, and three or four motors reach only 1/2 hp. So three 1 hp motors on
        /// this supply return null from FindMotor.
        /// </summary>
        public static List<Motor> All120Volt1PhaseMotors()
        {
            // Built anew on every call: 22 rows, made up of 8, 6, 4 and 4 rows for one to four
            // motors. VoltAmps is Fla × 120 with no rounding: one 1 hp motor gives 16.0 × 120 =
            // 1920, and two give 3840. OCP250 for the pair is 16.0 × 2.5 + 16.0 = 56.0.
            var all = new List<Motor>
            {
                //1 MOTORS
                //1/6 hp
                new Motor{MotorSize = "1/6", VoltAmps = 528, OCPSize = "15/1", ConductorSize ="2 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 1, OCP175 = 7.7, OCP250 = 11.0, Fla = 4.4 },

                //1/4 hp
                new Motor{MotorSize = "1/4", VoltAmps = 696, OCPSize = "15/1", ConductorSize ="2 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 1, OCP175 = 10.15, OCP250 = 14.5, Fla = 5.8 },

                //1/3 hp
                  new Motor{MotorSize = "1/3", VoltAmps = 864, OCPSize = "15/1", ConductorSize ="2 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 1, OCP175 = 12.6, OCP250 = 18.0, Fla = 7.2},

                //1/2 hp
                 new Motor{MotorSize = "1/2", VoltAmps = 1176, OCPSize = "20/1", ConductorSize ="2 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 1, OCP175 = 17.15, OCP250 = 24.5, Fla = 9.8 },

                 //3/4 hp
                 new Motor{MotorSize = "3/4", VoltAmps = 1656, OCPSize = "30/1", ConductorSize ="2 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 1, OCP175 = 24.15, OCP250 = 34.5, Fla = 13.8 },

                //1 hp
                 new Motor{MotorSize = "1", VoltAmps = 1920, OCPSize = "35/1", ConductorSize ="2 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 1, OCP175 = 28.0, OCP250 = 40.0, Fla = 16.0 },

                  //1 1/2 hp
                  new Motor{MotorSize = "1 1/2", VoltAmps = 2400, OCPSize = "45/1", ConductorSize ="2 #10", GroundSize = "#10",
                    ConduitSize = "1/2", MotorCount = 1, OCP175 = 35.0, OCP250 = 50.0, Fla = 20.0 },

                  //2 hp
                  new Motor{MotorSize = "2", VoltAmps = 2880, OCPSize = "50/1", ConductorSize ="2 #10", GroundSize = "#10",
                    ConduitSize = "1/2", MotorCount = 1, OCP175 = 42.0, OCP250 = 60.0, Fla = 24.0 },

                //2 MOTORS
                //1/6 hp
                new Motor{MotorSize = "1/6", VoltAmps = 1056, OCPSize = "15/1", ConductorSize ="2 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 2, OCP175 = 12.1, OCP250 = 15.4, Fla = 4.4 },

                //1/4 hp
                new Motor{MotorSize = "1/4", VoltAmps = 1392, OCPSize = "20/1", ConductorSize ="2 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 2, OCP175 = 15.95, OCP250 = 20.3, Fla = 5.8 },

                //1/3 hp
                  new Motor{MotorSize = "1/3", VoltAmps = 1728, OCPSize = "25/1", ConductorSize ="2 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 2, OCP175 = 19.8, OCP250 = 25.2, Fla = 7.2},

                //1/2 hp
                 new Motor{MotorSize = "1/2", VoltAmps = 2352, OCPSize = "30/1", ConductorSize ="2 #10", GroundSize = "#10",
                    ConduitSize = "1/2", MotorCount = 2, OCP175 = 26.95, OCP250 = 34.30, Fla = 9.8 },

                 //3/4 hp
                 new Motor{MotorSize = "3/4", VoltAmps = 3312, OCPSize = "45/1", ConductorSize ="2 #8", GroundSize = "#10",
                    ConduitSize = "3/4", MotorCount = 2, OCP175 = 37.95, OCP250 = 48.30, Fla = 13.8 },

                //1 hp
                 new Motor{MotorSize = "1", VoltAmps = 3840, OCPSize = "50/1", ConductorSize ="2 #8", GroundSize = "#10",
                    ConduitSize = "3/4", MotorCount = 2, OCP175 = 44.0, OCP250 = 56.0, Fla = 16.0 },

                //3 MOTORS
                //1/6 hp
                new Motor{MotorSize = "1/6", VoltAmps = 1584, OCPSize = "20/1", ConductorSize ="2 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 3, OCP175 = 16.5, OCP250 = 19.8, Fla = 4.4 },

                //1/4 hp
                new Motor{MotorSize = "1/4", VoltAmps = 2088, OCPSize = "25/1", ConductorSize ="2 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 3, OCP175 = 21.75, OCP250 = 26.1, Fla = 5.8 },

                //1/3 hp
                  new Motor{MotorSize = "1/3", VoltAmps = 2592, OCPSize = "30/1", ConductorSize ="2 #10", GroundSize = "#10",
                    ConduitSize = "1/2", MotorCount = 3, OCP175 = 27.00, OCP250 = 32.4, Fla = 7.2},

                //1/2 hp
                 new Motor{MotorSize = "1/2", VoltAmps = 3528, OCPSize = "40/1", ConductorSize ="2 #8", GroundSize = "#10",
                    ConduitSize = "3/4", MotorCount = 3, OCP175 = 36.75, OCP250 = 44.10, Fla = 9.8 },

                //4 MOTORS
                //1/6 hp
                new Motor{MotorSize = "1/6", VoltAmps = 2112, OCPSize = "25/1", ConductorSize ="2 #12", GroundSize = "#12",
                    ConduitSize = "1/2", MotorCount = 4, OCP175 = 20.90, OCP250 = 24.20, Fla = 4.4 },

                //1/4 hp
                new Motor{MotorSize = "1/4", VoltAmps = 2784, OCPSize = "30/1", ConductorSize ="2 #10", GroundSize = "#10",
                    ConduitSize = "1/2", MotorCount = 4, OCP175 = 27.55, OCP250 = 31.90, Fla = 5.8 },

                //1/3 hp
                  new Motor{MotorSize = "1/3", VoltAmps = 3456, OCPSize = "35/1", ConductorSize ="2 #8", GroundSize = "#10",
                    ConduitSize = "3/4", MotorCount = 4, OCP175 = 34.20, OCP250 = 39.60, Fla = 7.2},

                //1/2 hp
                 new Motor{MotorSize = "1/2", VoltAmps = 4704, OCPSize = "50/1", ConductorSize ="2 #6", GroundSize = "#10",
                    ConduitSize = "3/4", MotorCount = 4, OCP175 = 46.55, OCP250 = 53.90, Fla = 9.8 },



            };
            // The caller owns the returned list; nothing else holds a reference to it.
            return all;
        }

        /// <summary>
        /// Finds the row for a supply label from VoltageAndPhaseCombo, a horsepower label and a
        /// motor count. Any other supply label, the blank one among them, or a pair the table
        /// lacks gives null.
        /// </summary>
        public static Motor? FindMotor(string voltageAndPhase, string motorSize, int motorCount)
        {
            // Selects the table to build. Each arm calls a table method that allocates every row
            // of that table, so each lookup pays for a full table build. The discard arm also
            // catches a null label. Its empty list lets the Find call below run without a null
            // check and still yield null.
            var all = voltageAndPhase switch
            {
                "480v 3ph" => All480Volt3PhaseMotors(),
                "208v 3ph" => All208Volt3PhaseMotors(),
                "208v 1ph" => All208Volt1PhaseMotors(),
                "120v 1ph" => All120Volt1PhaseMotors(),
                _ => new List<Motor>()
            };
            // List.Find scans in list order and returns the first row that passes both tests, or
            // null when none does. Both conditions must hold. For "480v 3ph" with "250" and a
            // count of 2, the 250 hp row exists only for count 1, so the result is null. String ==
            // is ordinal and case-sensitive. A null size matches no row, because every row sets
            // MotorSize.
            return all.Find(m => m.MotorSize == motorSize && m.MotorCount == motorCount);
        }

    }



}
