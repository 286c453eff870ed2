/*
 * Holds one named parameter with its unit and either a double or an int starting value, each
 * paired with its own variable object; the constructor used decides which pair is filled.
 */
using Jaldavo.Transportation.URCS.Components;

namespace Jaldavo.Transportation.URCS {
    class ParameterItem {
        private string name;

        private string unit;

        /// <summary>
        /// Only one of the double or int pairs is set per instance; the other keeps its default of
        /// 0 or null.
        /// </summary>
        private double dOriValue;
        private dVariable dVar;
        private int iOriValue;
        private iVariable iVar;

        public string Unit {
            get { return this.unit; }
        }

        public double DOriValue {
            get { return this.dOriValue; }
        }

        public dVariable DVariable {
            get { return this.dVar; }
        }

        public int IOriValue {
            get { return this.iOriValue; }
        }

        public iVariable IVariable {
            get { return this.iVar; }
        }

        public bool IsInt {
            // A null iVar means decimal.
            get { return this.iVar != null; }
        }

        public ParameterItem(string n, string u, double oriValue, dVariable var) {
            this.name = n;
            this.unit = u;
            this.dOriValue = oriValue;
            this.dVar = var;
        }

        /// <summary>
        /// IsInt checks whether var is non-null, not which constructor ran.
        /// </summary>
        public ParameterItem(string n,string u,int oriValue,iVariable var)
        {
            this.name = n;
            this.unit = u;
            this.iOriValue = oriValue;
            this.iVar = var;
        }

        /// <summary>
        /// Returns the name alone, leaving out the unit and values.
        /// </summary>
        public override string ToString() {
            return this.name;
        }
    }
}
