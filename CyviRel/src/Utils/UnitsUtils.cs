/*
 * Converts blood pressure from mmHg to kPa by dividing by 7.500616851 mmHg per kPa, so 75 mmHg
 * gives about 10 kPa.
 */
namespace CyviRel.Utils
{
    public static class UnitsUtils
    {
        public static double MMHG_PER_KPA = 7.500616851;

        public static double convertmmHgTokPa(double mmHg)
        {
            return mmHg / MMHG_PER_KPA;
        }
    }
}
