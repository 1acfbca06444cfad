/*
 * Static checks that report whether parts of a procurement notice are filled in, returning false
 * instead of throwing on null input.
 */
using System;

namespace TELVEVEL.TED
{
    public class Validation
    {
        public static bool HasValue(string f) {
            // Null and empty strings both count as missing.
            return f!=null && f.Length>0;
        }
        public static bool HasValue(DateTime f) {
            // The default DateTime, 0001-01-01 midnight, counts as unset.
            return f!=default(DateTime);
        }

        public static bool IsValid(cond_for_opening_tenders f) {
            if (f==null) return false;
            if (!HasValue(f.DATE_OPENING_TENDERS)) return false; 
            if (!HasValue(f.TIME_OPENING_TENDERS)) return false; 
            if (f.PLACE==null) return false;
            if (f.INFO_ADD==null) return false;
            return true;
        }

        static Predicate<object> hasOjReference = delegate(object el) { return el != null; };

        public static bool ValidateProcDiscontinued(PROCUREMENT_DISCONTINUED pd, bool publishEU) {
            if (pd==null) return false;
            if (pd.DATE_DISPATCH_ORIGINAL==null || !HasValue(pd.DATE_DISPATCH_ORIGINAL.Value)) return false;
            if (!publishEU) return true;
            // For EU publication, passes only when Items holds at least one non-null element;
            // FindIndex returns -1 when none match.
            if (publishEU && pd.Items!=null && pd.Items.Length>0 && Array.FindIndex(pd.Items, hasOjReference)>-1) return true;
            return false;
        }
    }
}
