using System;

namespace braretia.App.BELLENO {
    /// <summary>
    /// Hilfsklasse, um die Rabatte, soweit wbeditbar, als Properties zu haben und per Name/Enum* auf die Rabatte zuzugreifen
    /// </summary>
    public class RebateHelper {
        private double[] _mUserRebates;

        public RebateHelper() : base() {
            // One slot per code HW, CW, ST, CX, DX, TW; adding a case to ProductIndex needs a
            // larger array.
            _mUserRebates = new double[6];
        }

        [System.Runtime.CompilerServices.IndexerName("ActiveRebate")]
        public double this[string sType] {
            get {
                double result;

                int iIndex = ProductIndex(sType);

                if (iIndex == 0) {
                    result = 0d;
                }
                else {
                    // ProductIndex is 1-based and 0 means unknown, so the slot is the index minus
                    // one; for example "CW" gives 2 and reads slot 1.
                    result = _mUserRebates[iIndex - 1];
                }

                return result;
            }

            set {
                int iIndex = ProductIndex(sType);

                // Unknown codes are dropped without error, so a later read for them still returns
                // 0.
                if (iIndex != 0) {
                    _mUserRebates[iIndex - 1] = value;
                }
            }
        }

        /// <summary>
        /// Gibt den Index auf den Wert im Feld zurück
        /// </summary>
        /// <param name="sType">Zu analysierendes Produkt</param>
        /// <remarks>0 = Fehler</remarks>
        private int ProductIndex(string sType) {
            int result = 0;

            // Invariant upper-casing makes "tw" and "TW" share a slot; a null code throws here.
            switch (sType.ToUpper(System.Globalization.CultureInfo.InvariantCulture)) {
                case"HW":
                    result = 1;
                    break;

                case"CW":
                    result = 2;
                    break;

                case"ST":
                    result = 3;
                    break;

                case"CX":
                    result = 4;
                    break;

                case"DX":
                    result = 5;
                    break;

                case"TW":
                    result = 6;
                    break;
            }

            return result;
        }
    }
}
