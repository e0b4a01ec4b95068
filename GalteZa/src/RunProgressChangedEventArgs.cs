/*
 * Run progress report that passes its percentage to the base unchanged, with a null user state and
 * no range check.
 */
using System.ComponentModel;

namespace GalteZa
{
    public class RunProgressChangedEventArgs : ProgressChangedEventArgs
    {

        public RunProgressChangedEventArgs(int progressPercentage) : base(progressPercentage, null)
        {
        }
    }
}
