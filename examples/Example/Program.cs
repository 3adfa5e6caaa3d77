/*
 * Maps a project-file line number to the item whose inclusive line range holds it, then prints an
 * information or error message and runs the message's handler if one was given. The line comes
 * from the first argument, or is 7 by default. The handler gets the item back as its parameter.
 */
using System;
using System.Collections.Generic;
using CPDev.Public;

namespace CPDev.Public.Example
{
    /// <summary>
    /// The caller's own project item: a name and its code text.
    /// </summary>
    public class ProjectItem : ICPD_Objs
    {
        public string Name;
        public string Code;
    }

    /// <summary>
    /// Finds the item that holds a project-file line and reports it as a message list would.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            List<Map_FileLine_POU> map = new List<Map_FileLine_POU>
            {
                new Map_FileLine_POU { MinRange = 1, MaxRange = 5, ItemContent = new ProjectItem { Name = "MAIN", Code = "Counter := Counter + 1;" } },
                new Map_FileLine_POU { MinRange = 6, MaxRange = 9, ItemContent = new ProjectItem { Name = "LIMIT_FB", Code = "Q := IN > MAX;" } }
            };
            // int.Parse throws a FormatException on a non-numeric argument.
            int line = args.Length > 0 ? int.Parse(args[0]) : 7;

            Map_FileLine_POU span = map.Find(m => m.MinRange <= line && line <= m.MaxRange);
            MessageNotifier message;
            if (span != null)
            {
                // The cast holds because every ItemContent in map is a ProjectItem.
                ProjectItem item = (ProjectItem)span.ItemContent;
                EmbeddedEditorData editor = new EmbeddedEditorData(null, item.Code);
                // The item goes in as pParam so that the handler, run later, can cast it back and
                // read its name.
                message = new MessageNotifier(MessageNotifier.mnType.mnInformation, "Line " + line + " is in " + item.Name,
                    user => Console.WriteLine(((ProjectItem)user).Name + ": " + editor.STCode), item);
            }
            else
            {
                message = new MessageNotifier(MessageNotifier.mnType.mnError, "Line " + line + " lies in no item");
            }

            Console.WriteLine(message.Mode + ": " + message.DispText);
            // The error branch builds its message without a handler, so this check avoids a null
            // call.
            if (message.handler != null)
            {
                message.handler(message.pParam);
            }
        }
    }
}
