/*
 * Runs a console question-and-answer session. Main prints a banner, then walks a fixed tree of
 * nested prompts, and each reply from standard input picks the next prompt by exact,
 * case-sensitive string comparison. A reply that matches no expected answer either prints a
 * closing line or, where an if has no else, lets Main return so the process ends. The class also
 * declares Win32 interop for the console window: a handle fetched by a static initializer, a
 * ShowWindow import, and show-command constants.
 */
using System;
using System.Windows;
using System.Runtime.InteropServices;

namespace ChatBot___English_Build_0._2_
{
    /// <summary>
    /// Static-only class, so Main and the interop members share no instance state.
    /// </summary>
    class Program
    {
        /// <summary>
        /// Show-command codes in the form ShowWindow's nCmdShow parameter accepts: 0 hides the
        /// window, 3 maximizes it, 6 minimizes it and 9 restores it from a minimized or maximized
        /// state.
        /// </summary>
        private const int HIDE = 0;
        private const int MAXIMIZE = 3;
        private const int MINIMIZE = 6;
        private const int RESTORE = 9;

        /// <summary>
        /// Returns the handle of the console window attached to the calling process, or a zero
        /// handle when the process has no console. ExactSpelling stops the marshaller from probing
        /// for A or W suffixed entry points, which this function does not have.
        /// </summary>
        [DllImport("kernel32.dll", ExactSpelling = true)]
        private static extern IntPtr GetConsoleWindow();

        /// <summary>
        /// Filled by a static field initializer, so the console handle is looked up at most once
        /// per process, no later than the first use of the field.
        /// </summary>
        private static IntPtr ThisConsole = GetConsoleWindow();

        /// <summary>
        /// With SetLastError, a caller can read the Win32 error through Marshal.GetLastWin32Error
        /// after a call. The bool result tells whether the window was visible before the call, not
        /// whether the call succeeded.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern bool ShowWindow(IntPtr hWnd, int nCmdShow);

        /// <summary>
        /// Every prompt is followed by one read, and the reply is compared with a literal by
        /// ordinal equality. As a result, leading or trailing spaces and a different letter case
        /// all count as a non-match.
        /// </summary>
        static void Main(string[] args)
        {
            Console.WriteLine("Some Bug Fixes In Build 0.2");
            Console.WriteLine("A App By 'QuietCoder'");
            Console.WriteLine("Warning:This App Developed For People Who Feels Bad and bored");
            Console.WriteLine("If App Understands You Are Not Feeling Bad.");
            Console.WriteLine("It Will Probably Close Itself!");
            Console.WriteLine("Type 'hello' To Start The App\n");

            // When redirected input is exhausted, ReadLine returns null, which compares unequal to
            // "hello". Null therefore lands in the warning branch, just as any other text does.
            if (Console.ReadLine() == "hello")
            {
                Console.WriteLine("Hello Are You Bored?(Y OR N)(With CAPSLOCK)");
                // Only an exact "Y" continues. Any other reply, including "y", ends the session
                // with no message because this if has no else.
                if(Console.ReadLine() == "Y")
                {
                    Console.WriteLine("Okay We Can Countunie Talking If You Type C(With Capslock)(Or You Can Close The App)");
                    // As with the bored question, anything but an exact "C" lets Main fall through
                    // to its end and the process exits.
                    if (Console.ReadLine() == "C")
                    {
                       Console.WriteLine("Well...Are You fine or not fine?");
                       // The reply "fine" leads to the friends question. Every other reply,
                       // including "Fine" or an empty line, goes to the else branch that starts at
                       // the encouragement prompt.
                       if(Console.ReadLine() == "fine")
                        {
                            Console.WriteLine("Great! Do You Have Friends?(Y OR N)(With CAPSLOCK)");
                            // An exact "Y" ends the session with a suggestion. Anything else leads
                            // to the offer to keep talking.
                            if(Console.ReadLine() == "Y")
                                {
                                  Console.WriteLine("So Why Are You Waiting Here Go Talk With Your Friend Or Restart The App And Try Other Options Or\n");
                                }
                            else
                                {
                                    Console.WriteLine("Dont Feel Or Think This Way You Have Me We Can Countunie Talking If U Type C With Capslock");

                                 // Only an exact "C" moves on to the topic questions; any other
                                 // reply lets Main return silently.
                                 if(Console.ReadLine() == "C")
                                    {
                                      Console.WriteLine("Okay Do You Want To Talk About Video Games?(Y OR N With CapsLock)");
                                        // "Y" goes through a placeholder line to the family
                                        // question, which then waits for its own answer.
                                        if(Console.ReadLine() == "Y")
                                        {
                                           Console.WriteLine("This Question Is Still In Proccess Preparing Another Question...\n...");
                                           Console.WriteLine("Do You Want To Talk ABout Families Then?(Y OR N With Capslock)");
                                              // "Y" asks for a name and then prints the closing
                                              // line. Any other reply prints the notice that only
                                              // two questions exist.
                                              if(Console.ReadLine() == "Y")
                                               {
                                                 Console.WriteLine("My Dad Is My Developer 'QuietCoder' What Is Your Dad's Name?");
                                                    if(Console.ReadLine() == " ")
                                                     {
                                                       Console.WriteLine("Okay That Was The Last Question Of Build 0.2 See You Next Time With Other Questions In Build 0.3");  
                                                     }
                                                    else
                                                     {
                                                       Console.WriteLine("Okay That Was The Last Question Of Build 0.2 See You Next Time With Other Questions In Build 0.3");
                                                     }
                                                }
                                             else
                                                {
                                                   Console.WriteLine("Sorry But Build 0.2 Have Only Two Question You Can RestartThe App ANd Try Other Options Or /n");
                                                }
                                        }
                                        else
                                        {
                                          Console.WriteLine("Do You Want To Talk ABout Families Then?(Y OR N With Capslock)");
                                        }
                                    }
                                }
                            }
                      else
                       {
                         // Reached when the mood reply was not exactly "fine". Typing C here gives
                         // the video-game and family questions. Any other reply gets one more C
                         // prompt further down, which leads into the same follow-up tree.
                         Console.WriteLine("Okay You Will Be More Fine Is You Type C With Capslock");
                         if(Console.ReadLine() == "C")
                           {
                              Console.WriteLine("Do You Want To Talk About Video Games?(Y OR N With CAPSLOCK)");
                               // Both answers reach a family question. "Y" first prints a
                               // placeholder line, while any other reply goes straight to the
                               // family prompt.
                               if(Console.ReadLine() ==  "Y")
                               {
                                  Console.WriteLine("(Sorry But This Question Is Still In Dev Proccess)(Prepairing Another Question...)\n...");
                                   Console.WriteLine("Do You Want To Talk About Families?(Y OR N With CapsLock");
                                     if (Console.ReadLine() == "Y")
                                      {
                                        Console.WriteLine("My Dad Is My Developer 'QuietCoder' What Is Your Dad's Name?");
                                        // Read returns a single character from the buffered
                                        // console line, not the whole reply. For example, typing
                                        // Bob and Enter makes this call return 'B', and the Read
                                        // after the next message returns 'o' at once from the same
                                        // buffered line.
                                        Console.Read();
                                        Console.WriteLine("Okay That Was The Last Question Of Build 0.2 See You Next Time With Other Questions In Build 0.3");
                                        Console.Read();
                                       }
                                     else
                                      {
                                        Console.WriteLine("Sorry But Build 0.2 Only Have Two Questions You Can Restart The App And Try Other Options");
                                      }
                               }
                            else
                               {
                                  Console.WriteLine("Do You Want To Talk About Families Then?(Y OR N)(With CapsLock)");
                                    // "Y" asks for a name and pauses on Console.Read; any other
                                    // reply prints the closing notice.
                                    if(Console.ReadLine() == "Y")
                                     {
                                       Console.WriteLine("My Dad Is My Developer 'QuietCoder' What Is Your Dad's Name?");
                                        Console.Read();
                                        Console.WriteLine("Okay That Was The Last Question Of Build 0.2 See You Next Time With Other Questions In Build 0.3");
                                        Console.Read();
                                     }
                                    else
                                     {
                                        Console.WriteLine("Sorry But Build 0.2 Only Have Two Questions You Can Restart The App And Try Other Options");
                                     }
                               }
                           }
                           else
                           {
                       // This is a second chance at the C prompt after the reply to the first one
                       // did not match. The branches inside repeat the question tree above, and a
                       // non-C reply here ends Main with no further output.
                       Console.WriteLine("Okay You Will Be Fine If You Type C With Caplock");
                           if(Console.ReadLine() == "C")
                              {
                                  Console.WriteLine("Do You Want To Talk About Video Games?(Y OR N With Capslock)");
                                    // "Y" prints a placeholder line before the family question,
                                    // whereas any other reply asks the family question directly.
                                    // Both branches end the same way.
                                    if (Console.ReadLine() == "Y")
                                     {
                                       Console.WriteLine("Sorry But Questions Is Still In dev Proccess Prepairing Another Question...\n...");
                                         Console.WriteLine("Do You Want To Talk About Families Then?(Y OR N With CAPSLOCK");
                                            if (Console.ReadLine() == "Y")
                                             {
                                               Console.WriteLine("My Dad Is My Developer 'QuietCoder' What Is Your Dad's Name?");
                                                Console.Read();
                                                Console.WriteLine("Okay That Was The Last Question Of Build 0.2 See You Next Time With Other Questions In Build 0.3");
                                                Console.Read();
                                             }
                                            else
                                             {
                                                Console.WriteLine("Sorry But Build 0.2 Have Only Two Questions You Can Restart The App And Try Other Options");
                                             }
                                    }
                                  else
                                    {
                                       Console.WriteLine("Do You Want To Talk About Families Then?(Y OR N With CapsLock)");
                                          // "Y" leads to the name prompt and closing line; any
                                          // other reply prints the two-questions notice.
                                          if (Console.ReadLine() == "Y")
                                           {
                                              Console.WriteLine("My Dad Is My Developer 'QuietCoder' What Is Your Dad's Name?");
                                               Console.Read();
                                               Console.WriteLine("Okay That Was The Last Question Of Build 0.2 See You Next Time With Other Questions In Build 0.3");
                                               Console.Read();
                                           }
                                           else
                                            {
                                              Console.WriteLine("Sorry But Build 0.2 Have Only Two Questions You Can Restart The App And Try Other Options");
                                            }
                                    }
                            }
                           }
                        }
                      }
              
                }
                else
                {
                    // Shown only when the first reply is not exactly "hello". Main then returns
                    // and the process ends.
                    Console.WriteLine("Read The Warnings!!!");
                }
            }
        }
    }
}
