/*
 * Holds the previous and next views for moving between fields with the return key, and offers a
 * command that focuses whichever view it is given.
 */
using System.Windows.Input;
using Microsoft.Maui.Controls;

namespace SyneRen.Effects
{
    public class ReturnKeyEffect : RoutingEffect
    {
        private ICommand focusedCommand;
        public ReturnKeyEffect()
        {
        }

        public View PrevElement { get; set; }

        public View NextElement { get; set; }

        /// <summary>
        /// The command is created on first read and reused after that; a null parameter does
        /// nothing.
        /// </summary>
        public ICommand FocusedCommand => focusedCommand ??= new Command<View>(ProcessFocusedCommand);

        void ProcessFocusedCommand(View targetElement)
        {
            targetElement?.Focus();
        }
    }
}
