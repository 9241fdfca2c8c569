using System.Data;

namespace A
{
    /// <summary>
    /// A schedule engine that follows changes of the return: the change being handled (VD, WD,
    /// XD), the requests a step makes for CV and JO (UD, TD), and the recalculation steps that
    /// MAHB.PZ dispatches to. The first commit shows none of these steps except the ones the
    /// Quebec engine overrides (RAHB: FP, GP, HP, IP, JP, KP, LP, MP, NP, OP, OO, PP); every other
    /// step is absent and does nothing here.
    /// </summary>
    public abstract class LAHB : KAHB
    {
        /// <summary>True once the engine follows the return (set when it has been created).</summary>
        public bool AD;

        /// <summary>Set by a step to have JO run after the dispatch.</summary>
        protected bool TD;

        /// <summary>Set by a step to have CV run after the dispatch.</summary>
        protected bool UD;

        /// <summary>Table of the change being handled ("" between changes).</summary>
        protected string VD = "";

        /// <summary>Column of the change being handled ("" between changes).</summary>
        protected string WD = "";

        /// <summary>Row of the change being handled (-1 between changes).</summary>
        protected int XD = -1;

        /// <summary>True while SO runs for a T1032 change.</summary>
        protected bool SD;

        protected LAHB(JLJB A, int B) : base(A, B)
        {
        }

        /// <summary>Dispatch name of a T5013 change (absent: "" means nothing to recalculate).</summary>
        protected virtual string UU(string A, int B)
        {
            return "";
        }

        /// <summary>True when a change to a table outside the dispatch map needs NV.</summary>
        protected virtual bool IO(string A, string B, int C)
        {
            return false;
        }

        /// <summary>A UserInfo change.</summary>
        protected virtual void PP(string A)
        {
        }

        /// <summary>Recalculates the return (SO(true)).</summary>
        protected void SO()
        {
            this.SO(true);
        }

        protected virtual void SO(bool A)
        {
        }

        protected virtual void KZ(string A)
        {
        }

        protected virtual void GW()
        {
        }

        protected virtual void EQ()
        {
        }

        protected virtual void EW()
        {
        }

        protected virtual void OV()
        {
        }

        protected virtual void NV()
        {
        }

        protected virtual void YW()
        {
        }

        protected virtual void BX()
        {
        }

        protected virtual void SY()
        {
        }

        protected virtual void MX()
        {
        }

        protected virtual void LY()
        {
        }

        protected virtual void UX()
        {
        }

        protected virtual void FP()
        {
        }

        protected virtual void WX()
        {
        }

        protected virtual void AY()
        {
        }

        protected virtual void XY()
        {
        }

        protected virtual void VY()
        {
        }

        protected virtual void KY()
        {
        }

        protected virtual void UY()
        {
        }

        protected virtual void IW()
        {
        }

        protected virtual void EY()
        {
        }

        protected virtual void TY()
        {
        }

        protected virtual void HZ()
        {
        }

        protected virtual void CV()
        {
        }

        protected virtual void IY()
        {
        }

        protected virtual void JY()
        {
        }

        protected virtual void MP()
        {
        }

        protected virtual void NP()
        {
        }

        protected virtual void WY()
        {
        }

        protected virtual void GP()
        {
        }

        protected virtual void IP()
        {
        }

        protected virtual void JP()
        {
        }

        protected virtual void JZ()
        {
        }

        protected virtual void HP()
        {
        }

        protected virtual void LP()
        {
        }

        protected virtual void KP()
        {
        }

        protected virtual void ZX()
        {
        }

        protected virtual void LZ()
        {
        }

        protected virtual void MZ()
        {
        }

        protected virtual void HY()
        {
        }

        protected virtual void OP()
        {
        }

        protected virtual void JO()
        {
        }

        protected virtual void BV()
        {
        }

        protected virtual void TX()
        {
        }

        protected virtual void OO()
        {
        }

        protected virtual void PN()
        {
        }
    }
}
