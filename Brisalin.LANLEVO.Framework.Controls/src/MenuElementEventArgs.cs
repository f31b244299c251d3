/*
 * Event data holding one MetroMenuElement, which starts null until assigned through the settable
 * Element property.
 */
using System;

namespace Brisalin.LANLEVO.Framework.Controls
{
    public class MenuElementEventArgs : EventArgs
    {
        public MetroMenuElement Element {
            get;
            set;
        }

        public MenuElementEventArgs()
        {
        }
    }
}
