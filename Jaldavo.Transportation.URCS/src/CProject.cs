/*
 * Holds one project's data: global parameters, one train's parameters, a list of places and a set
 * of boundaries. The constructor creates each component and then calls Clear, which fills them
 * with defaults from the application settings. The properties hand out and replace these component
 * objects directly.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;


using Jaldavo.Transportation.URCS.Properties;

namespace Jaldavo.Transportation.URCS
{
    [Serializable]
    public class CProject
    {
        private Components.CGlobal mGlobals;
        private Components.CTrain mTrain;
        private List<Components.CPlace> mPlaceList;
        private Boundary boundaries;

        public CProject()
        {
            mGlobals = new Components.CGlobal();
            mTrain = new Components.CTrain();
            mPlaceList = new List<Components.CPlace>();
            boundaries = new Boundary();
            // Clear must run after the four objects above exist, because it writes into them and
            // would otherwise hit null fields.
            Clear();
        }

        public Components.CGlobal Global
        {
            get { return mGlobals; }
            set { mGlobals = value; }
        }

        public Components.CTrain Train
        {
            get { return mTrain; }
            set { mTrain = value; }
        }

        public List<Components.CPlace> PlaceList
        {
            get { return mPlaceList; }
            set { mPlaceList = value; }
        }

        public Boundary Boundaries
        {
            get { return boundaries; }
            set { boundaries = value; }
        }


        /// <summary>
        /// Resets the existing objects in place rather than creating new ones, so references taken
        /// earlier through the properties see the defaults.
        /// </summary>
        public void Clear()
        {
            mGlobals.InterchangeTime = Settings.Default.GlobalInterchangeTimeDefault;
            mGlobals.ReactionTime = Settings.Default.GlobalReactionTimeDefault;
            mGlobals.TrainPHF = Settings.Default.GlobalTrainPHFDefault;
            mGlobals.MarginRate = Settings.Default.GlobalMarginRateDefault;

            mTrain.Length = Settings.Default.TrainLengthDefault;
            mTrain.Acceleration = Settings.Default.TrainAccelerationDefault;
            mTrain.Deceleration = Settings.Default.TrainDecelerationDefault;
            mTrain.BrakeEffect = Settings.Default.TrainBrakeEffectDefault;
            mTrain.SeatSum = Settings.Default.TrainSeatSumDefault;
            mTrain.StandArea = Settings.Default.TrainStandAreaDefault;
            mTrain.LoadFactor = Settings.Default.TrainLoadFactorDefault;

            // Removes all places but keeps the same list instance.
            mPlaceList.Clear();

            boundaries.Reset();
        }
    }
}
