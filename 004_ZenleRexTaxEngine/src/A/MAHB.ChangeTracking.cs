using System;

namespace A
{
    public abstract partial class MAHB : LAHB
    {
        /// <summary>
        /// Follows the return A: a changed cell goes to PZ, a table to recalculate to RZ and a
        /// changed return to QZ, each only while AD is set. AD is set by Start once the engine
        /// is built, so values written while it is being created are not dispatched.
        /// </summary>
        protected MAHB(JLJB A, int B) : base(A, B)
        {
            A.ValueChanged += (table, column, row) =>
            {
                if (this.AD)
                    this.PZ(table, column, row);
            };
            A.TableChanged += this.RZ;
            A.Recalculated += this.QZ;
        }

        /// <summary>Starts following the return.</summary>
        public void Start()
        {
            this.AD = true;
        }
    }
}
