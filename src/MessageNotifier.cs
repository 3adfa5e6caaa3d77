/*
 * Message record that pairs display text with a kind, plus an optional callback and its argument.
 * The three constructors differ only in how many of these they set, and they leave the rest empty
 * or null.
 */
namespace CPDev.Public
{
    public class MessageNotifier
    {
        public string DispText;
        public mnType Mode;
        public CustomDoubleClickHandler handler;
        public object pParam;

        public enum mnType
        {
            mnNone = 0,
            mnHint = 1,
            mnWarning = 2,
            mnError = 3,
            mnInformation = 4,
            mnAsk = 5,
            mnCodePointer = 6,
            mnUncExceptionError = 7
        }

        /// <summary>
        /// Text starts as an empty string rather than null, and the mode starts as mnNone.
        /// </summary>
        public MessageNotifier()
        {
            DispText = string.Empty;
            Mode = mnType.mnNone;
            handler = null;
            pParam = null;
        }
        public MessageNotifier(mnType Typ, string Komunikat)
        {
            DispText = Komunikat;
            Mode = Typ;
            handler = null;
            pParam = null;
        }

        /// <summary>
        /// Stores the callback and its argument together; nothing in this class invokes handler.
        /// </summary>
        public MessageNotifier(mnType Typ, string Komunikat, CustomDoubleClickHandler CallBackProc, object CallBackParam)
        {
            DispText = Komunikat;
            Mode = Typ;
            this.handler = CallBackProc;
            this.pParam = CallBackParam;
        }
    }
}
