using System;

namespace SistemaZentatro.RepLinCredito
{
    /// <summary>
    /// Filter of the credits report: frmFilter, under the names that frmCredits reads.
    /// </summary>
    public class frmCreditsFilter : frmFilter
    {
        public frmCreditsFilter() : base(0)
        {
        }

        public bool filtro { get { return filter; } }
        public DateTime fechaD { get { return DateStart; } }
        public DateTime fechaH { get { return DateEnd; } }
        public int branchid { get { return BranchId; } }
        public string branchName { get { return BranchName; } }
    }
}
