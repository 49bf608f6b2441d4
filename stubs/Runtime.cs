// Stand-in for the runtime library that src/MyType.cs was written against: only the members it calls.
using System;

namespace numbers {
#pragma warning disable CS8981 // the lower-case name is fixed by its caller
   class value {
#pragma warning restore CS8981
      internal double number;
      public value _deep_clone () {
         return numbers_pkg.make_value__2(number);
      }
   }
}

namespace raptor {
   class Runtime {
      public static void consoleWriteln (string text) {
         Console.WriteLine(text);
      }
   }
}

class numbers_pkg {
   public static numbers.value e = make_value__2(Math.E);
   public static numbers.value make_value__2 (double number) {
      return new numbers.value { number = number };
   }
   public static string string_of (numbers.value x) {
      return x.number.ToString();
   }
   public static string msstring_image (numbers.value x) {
      return string_of(x);
   }
   public static numbers.value Oadd (numbers.value x, numbers.value y) {
      return make_value__2(x.number + y.number);
   }
   public static bool Olt (numbers.value x, numbers.value y) {
      return x.number < y.number;
   }
   public static bool Ogt (numbers.value x, numbers.value y) {
      return x.number > y.number;
   }
}

class ada_interpreter_pkg {
   /// <summary>
   /// Does nothing in this stub, whereas in GNAT-built programs adainit runs the elaboration of the
   /// Ada library units before their code is used.
   /// </summary>
   public static void adainit () {
   }
}

class ada_runtime_pkg {
   // Asks again while the line is not a number; ends the program at end of input.
   public static numbers.value prompt_dialog (string prompt, bool is_string) {
      string line;
      double number;
      do {
         Console.WriteLine(prompt);
         line = Console.ReadLine();
         if (line == null) {
            Environment.Exit(1);
         }
      } while (!double.TryParse(line, out number));
      return numbers_pkg.make_value__2(number);
   }
}
