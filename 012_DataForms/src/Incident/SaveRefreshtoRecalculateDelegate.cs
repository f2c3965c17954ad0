using System.Data;

namespace DataForms.Incident
{
    /// <summary>
    /// The callback by which the involved-entity tabs tell the incident that a change asks for a recalculation.
    /// The tabs call it without arguments; the incident hands in its row-change handler (BannerReCompute).
    /// </summary>
    public delegate void SaveRefreshtoRecalculateDelegate(object sender = null, DataRowChangeEventArgs e = null);
}
