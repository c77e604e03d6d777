// Stand-in for the native-popup plug-in (TheNextFlow.UnityPlugins): the phone's dialog. It prints
// the dialog and keeps it open until the host answers it with one of its three buttons.
using System;

namespace TheNextFlow.UnityPlugins {
    public static class MobileNativePopups {
        internal static Action[] buttons;

        public static void OpenAlertDialog(string title, string message, string accept, string decline, string neutral,
            Action onAccept, Action onDecline, Action onNeutral) {
            Console.WriteLine("dialog: " + title + " / " + message + " / 1: " + accept + ", 2: " + decline + ", 3: " + neutral);
            buttons = new[] { onAccept, onDecline, onNeutral };
        }

        /// <summary>
        /// Presses button 1 to 3 of the open dialog, which closes it and runs that button's
        /// action. Returns false when no dialog is open.
        /// </summary>
        public static bool Answer(int button) {
            if (buttons == null || button < 1 || button > 3)
                return false;
            Action action = buttons[button - 1];
            buttons = null;
            action();
            return true;
        }
    }
}
