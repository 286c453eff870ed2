/*
 * Builds small test cases from fixed values and checks that two cases match property by property.
 * Each builder returns a new object on every call, so FullCase can change some of its values
 * without affecting other tests. AssertSameCase checks the global values, then the train, then the
 * place list by position. Doubles are compared within 1e-9; every other value must be equal.
 */
using System.Reflection;
using Jaldavo.Transportation.URCS.Components;
using Xunit;

namespace URCS.Tests
{
    /// <summary>
    /// Builds cases whose occupation times can be worked out by hand: grades 0 and train rates 1,
    /// so every A and B is 1 m/s^2, and speeds that are whole m/s.
    /// </summary>
    static class CaseFactory
    {
        public static CGlobal Global()
        {
            return new CGlobal { ReactionTime = 2, InterchangeTime = 10, MarginRate = 0.1, TrainPHF = 0.8 };
        }

        public static CTrain Train()
        {
            return new CTrain { Acceleration = 1, Deceleration = 1, BrakeEffect = 1, Length = 100, SeatSum = 300, LoadFactor = 6, StandArea = 200 };
        }

        public static CStation Station()
        {
            return new CStation
            {
                Name = "中山", DistanceToSignal = 50, Overlap = 50, EarlierCruisingSpeed = 36, LaterCruisingSpeed = 36, SafetyFactor = 1.5, DwellTime = 30,
                R_GradeIn = 0, R_GradeOut = 0, R_DistanceToSignal = 0, R_Overlap = 0, R_EarlierCruisingSpeed = 72, R_LaterCruisingSpeed = 36, R_SafetyFactor = 1, R_DwellTime = 20
            };
        }

        public static CFrontTurnback Front(bool alternate)
        {
            return new CFrontTurnback { Name = "前站", DistanceToCrossover = 50, CrossoverLength = 50, CrossoverSpeedLimit = 36, CruisingSpeed = 72, SafetyFactor = 1.5, DwellTime = 30, IsAlternate = alternate };
        }

        public static CRearTurnback Rear(bool alternate)
        {
            return new CRearTurnback { Name = "後站", DistanceToCrossover = 50, CrossoverLength = 30, DistanceToStop = 20, CrossoverSpeedLimit = 36, DwellTime = 30, IsAlternate = alternate };
        }

        public static CPocketTurnback Pocket()
        {
            return new CPocketTurnback { Name = "避車線", DistanceToCrossover = 50, CrossoverLength = 30, DistanceToStop = 20, CrossoverSpeedLimit = 36, DwellTime = 30 };
        }

        public static CJunction Junction()
        {
            return new CJunction { Name = "銜接", CrossoverLength = 100, CrossoverSpeedLimit = 18, CruisingSpeedMain = 72, CruisingSpeedSide = 36, SafetyFactorMain = 1.5, SafetyFactorSide = 1.5, RatioMain = 0.5 };
        }

        /// <summary>
        /// A case with one place of each kind, a station with distinct reverse values and both
        /// turnbacks alternate, and values that are not whole numbers.
        /// </summary>
        public static CCase FullCase()
        {
            // Global() and Train() return new objects, so the changes on the next lines apply only
            // to this case.
            CCase c = new CCase { Global = Global(), Train = Train() };
            c.Global.MarginRate = 0.15;
            c.Train.BrakeEffect = 0.75;
            c.Train.StandArea = 264.5;
            CStation station = Station();
            station.GradeIn = -3.25;
            station.GradeOut = 1.5;
            // Places are added in a fixed order, and AssertSameCase compares them by index, so a
            // case built to match this one must keep the same order.
            c.PlaceList.Add(station);
            c.PlaceList.Add(Front(true));
            c.PlaceList.Add(Rear(true));
            c.PlaceList.Add(Pocket());
            c.PlaceList.Add(Junction());
            return c;
        }

        /// <summary>
        /// Every public property of the global and train values and of each place, in order.
        /// </summary>
        public static void AssertSameCase(CCase expected, CCase actual)
        {
            AssertSameProperties(expected.Global, actual.Global);
            AssertSameProperties(expected.Train, actual.Train);
            // The counts are checked first, so indexing actual.PlaceList in the loop stays in
            // range.
            Assert.Equal(expected.PlaceList.Count, actual.PlaceList.Count);
            for (int i = 0; i < expected.PlaceList.Count; i++)
            {
                // Each place is compared by its own runtime type, so a station is checked against
                // a station and a junction against a junction.
                AssertSameProperties(expected.PlaceList[i], actual.PlaceList[i]);
            }
        }

        static void AssertSameProperties(object expected, object actual)
        {
            // The types must match first, so every property taken from expected's type can also be
            // read from actual.
            Assert.Equal(expected.GetType(), actual.GetType());
            foreach (PropertyInfo p in expected.GetType().GetProperties())
            {
                // Each property is read from both objects as a boxed value, which is then compared
                // as a double or through Assert.Equal.
                object e = p.GetValue(expected), a = p.GetValue(actual);
                // Doubles use a 1e-9 tolerance, so a value like 264.5 still passes after a small
                // rounding difference, and the message names the property and both values.
                if (e is double)
                    Assert.True(System.Math.Abs((double)e - (double)a) < 1e-9, p.Name + ": " + e + " != " + a);
                else
                    Assert.Equal(e, a);
            }
        }
    }
}
