/*
 * Runs the chat program's own entry point with scripted console answers and checks what it prints
 * on each answer branch. Chat swaps Console input and output for in-memory streams, invokes the
 * loaded assembly's entry point and returns the captured text. Each test then asserts on phrases
 * and on the final line printed.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace ChatBot___English_Build_0._2_.Tests
{
    // All tests stay in this one class: they share the process's Console.
    public class ProgramTests
    {
        /// <summary>
        /// Tests append Environment.NewLine to this text so that it must be the very last line
        /// printed.
        /// </summary>
        private const string LastQuestion = "Okay That Was The Last Question Of Build 0.2 See You Next Time With Other Questions In Build 0.3";

        // Types the given lines into the program's own Main and returns what it printed.
        private static string Chat(params string[] typed)
        {
            var printed = new StringWriter();
            // The answers are joined with "\n" plus a trailing one, so each answer reads as its
            // own line; for example, ("hello", "y") becomes "hello\ny\n".
            Console.SetIn(new StringReader(string.Join("\n", typed) + "\n"));
            Console.SetOut(printed);
            // Main gets an empty argument array, and Invoke runs it to completion before the
            // captured text is read.
            Assembly.Load("LutGen").EntryPoint.Invoke(null, new object[] { new string[0] });
            return printed.ToString();
        }

        [Fact]
        public void StartAsksForHelloBeforeAnyQuestion()
        {
            string printed = Chat("hi");
            Assert.Contains("Type 'hello' To Start The App", printed);
            // Typing "hi" instead of "hello" must stop before the boredom question appears.
            Assert.DoesNotContain("Bored", printed);
        }

        [Fact]
        public void NotBoredOrLowerCaseAnswerGivesTheWarning()
        {
            string printed = Chat("hello", "y");
            Assert.Contains("Hello Are You Bored?(Y OR N)(With CAPSLOCK)", printed);
            // For a lower-case "y", the warning must be the last thing printed.
            Assert.EndsWith("Read The Warnings!!!" + Environment.NewLine, printed);
        }

        [Fact]
        public void FineBranchSendsToFriendsOrTalksOnToTheLastQuestion()
        {
            Assert.Contains("So Why Are You Waiting Here Go Talk With Your Friend", Chat("hello", "Y", "C", "fine", "Y"));
            // Answering "N" to the friend question continues through more answers, ending with the
            // name "Bob" and the last question.
            Assert.EndsWith(LastQuestion + Environment.NewLine, Chat("hello", "Y", "C", "fine", "N", "C", "Y", "Y", "Bob"));
        }

        [Fact]
        public void NotFineBranchAsksDadsNameOrSaysThereAreOnlyTwoQuestions()
        {
            string families = Chat("hello", "Y", "C", "bad", "C", "Y", "Y", "Bob");
            int dad = families.IndexOf("My Dad Is My Developer 'QuietCoder' What Is Your Dad's Name?");
            // The dad's-name prompt must come before the last question, and the last question must
            // also end the output.
            Assert.True(dad >= 0 && families.IndexOf(LastQuestion) > dad && families.EndsWith(LastQuestion + Environment.NewLine));
            Assert.Contains("Sorry But Build 0.2 Only Have Two Questions", Chat("hello", "Y", "C", "bad", "C", "N", "N"));
        }

        [Fact]
        public void NotFineWithoutCGetsTheFollowOnBlockToGamesAndFamilies()
        {
            // Answering "X" instead of "C" adds the follow-on block, and the later answers still
            // reach the last question.
            string printed = Chat("hello", "Y", "C", "bad", "X", "C", "Y", "Y", "Bob");
            Assert.Contains("Okay You Will Be Fine If You Type C With Caplock", printed);
            Assert.Contains("Sorry But Questions Is Still In dev Proccess", printed);
            Assert.EndsWith(LastQuestion + Environment.NewLine, printed);
        }
    }
}
