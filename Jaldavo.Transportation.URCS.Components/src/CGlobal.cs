/*
 * Holds the case-wide settings that place calculations read. InterchangeTime is the tr term in the
 * turnback and junction times, and ReactionTime is added in the station times. MarginRate enlarges
 * the occupation time into a headway in CPlace.CalCap, and TrainPHF scales design capacity to
 * achieved capacity there and in the sensitivity sweep. The Var methods expose each field by
 * reference to a sweep function; the two integer fields go to an SAiFunction, which in
 * CSensitivity steps by whole units.
 */
using System.Collections.Generic;

namespace Jaldavo.Transportation.URCS.Components
{
    /// <summary>
    /// Data Globality
    /// </summary>
    [System.Serializable]
    public class CGlobal
    {
        /// <summary>
        /// 安全防护系数
        /// </summary>
        private int _reactionTime;
        /// <summary>
        /// Exchange Time
        /// </summary>
        private int _interchangeTime;
        /// <summary>
        /// Ratio of Safety
        /// </summary>
        private double _marginRate;
        /// <summary>
        /// TrainPHF Rate of Peak Hour Flow
        /// </summary>
        private double _trainPHF;


        public int ReactionTime
        {
            get
            {
                return this._reactionTime;
            }
            set
            {
                this._reactionTime = value;
            }
        }
        public int InterchangeTime
        {
            get
            {
                return this._interchangeTime;
            }
            set
            {
                this._interchangeTime = value;
            }
        }
        /// <summary>
        /// CalCap computes headway as ts + ts * MarginRate, so a value of 0.1 turns a 100 s
        /// occupation time into 110 s.
        /// </summary>
        public double MarginRate
        {
            get
            {
                return this._marginRate;
            }
            set
            {
                this._marginRate = value;
            }
        }
        public double TrainPHF
        {
            get
            {
                return this._trainPHF;
            }
            set
            {
                this._trainPHF = value;
            }
        }

        public List<SAResult> VarInterchangeTime(SAiFunction f, int lower, int upper)
        {
            return f.Invoke(ref this._interchangeTime, lower, upper);
        }
        public List<SAResult> VarMarginRate(SAdFunction f, double lower, double upper)
        {
            return f.Invoke(ref this._marginRate, lower, upper);
        }
        public List<SAResult> VarReactionTime(SAiFunction f, int lower, int upper)
        {
            return f.Invoke(ref this._reactionTime, lower, upper);
        }
        public List<SAResult> VarTrainPHF(SAdFunction f, double lower, double upper)
        {
            return f.Invoke(ref this._trainPHF, lower, upper);
        }
    }
}
