/*
 * Reads a count N from a prompt dialog and prints the Nth Fibonacci number, counting the first two
 * terms as 1. Inputs below 3 print 1 directly; otherwise a loop slides a pair of consecutive terms
 * forward from the third term to the Nth.
 */
using System;

class MyType {
   internal static Random random_generator;
   public static void Main () {
      random_generator = new Random();
      ada_interpreter_pkg.adainit();
      numbers.value Number = new numbers.value();
      numbers.value Next = new numbers.value();
      numbers.value Temp = new numbers.value();
      numbers.value Count = new numbers.value();
      numbers.value Fibonacci_Number = new numbers.value();
      Number = ada_runtime_pkg.prompt_dialog(numbers_pkg.string_of(numbers_pkg.e), false)._deep_clone();
      Next = numbers_pkg.make_value__2((double) 1)._deep_clone();
      Temp = numbers_pkg.make_value__2((double) 1)._deep_clone();
      Fibonacci_Number = numbers_pkg.make_value__2((double) 0)._deep_clone();
      Count = numbers_pkg.make_value__2((double) 3)._deep_clone();
      // Any value below 3, including zero or negatives, prints 1 without entering the loop.
      if (numbers_pkg.Olt(Number, numbers_pkg.make_value__2((double) 3))) {
         raptor.Runtime.consoleWriteln(numbers_pkg.msstring_image(numbers_pkg.make_value__2((double) 1)));
      }
      else {
         while (true) {
            if (numbers_pkg.Ogt(Count, Number)) {
               break;
            }
            // Next and Temp hold the two previous terms; for N=5 the passes at Count 3, 4 and 5
            // give 2, 3 and 5, so 5 is printed.
            Fibonacci_Number = numbers_pkg.Oadd(Next, Temp)._deep_clone();
            Next = Temp._deep_clone();
            Temp = Fibonacci_Number._deep_clone();
            Count = numbers_pkg.Oadd(Count, numbers_pkg.make_value__2((double) 1))._deep_clone();
         }
         raptor.Runtime.consoleWriteln(numbers_pkg.msstring_image(Fibonacci_Number));
      }
   }
}
