/*
 * Holds one sextant's periodontal summary as read-only values: the only constructor sets all four
 * properties, and private setters keep them fixed afterward.
 */
namespace Drarenia.Integration
{
    public class Sextant
    {
        private bool m_Bleeding;
        private Plaque m_MostPlaque;
        /// <summary>
        /// The constructor always overwrites these -1 initializers, so the properties read -1 only
        /// when a caller passes -1.
        /// </summary>
        private int m_HighestFurcationInvolvement=-1;
        private int m_DeepestProbingDepth = -1;

        /// <summary>
        /// Arguments are stored as given, with no range checks, so negative values pass through
        /// unchanged.
        /// </summary>
        public Sextant(bool bleeding, int highestFurcation, int deepestProbingDepth, Plaque mostPlaque)
        {
            Bleeding = bleeding;
            HighestFurcationInvolvement = highestFurcation;
            DeepestProbingDepth = deepestProbingDepth;
            MostPlaque = mostPlaque;
        }
        #region Properties
	    public bool Bleeding
        {
            get { return m_Bleeding; }
            private set { m_Bleeding = value; }
        }
        public int HighestFurcationInvolvement
        {
            get { return m_HighestFurcationInvolvement; }
            private set { m_HighestFurcationInvolvement = value; }
        }
        public int DeepestProbingDepth
        {
            get { return m_DeepestProbingDepth; }
            private set { m_DeepestProbingDepth = value; }
        }
        public Plaque MostPlaque
        {
            get { return m_MostPlaque; }
            private set { m_MostPlaque = value; }
        }
       
        #endregion
    }
    public enum Plaque
    {
        None,
        Light,
        Moderate,
        Heavy
    }
}
