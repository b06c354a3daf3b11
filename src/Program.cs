using System;
using System.Linq;

// NOTE TO STUDENT : Understand the StudentInitialisation program

namespace StudentInitialisation
{
    class Program
    {
        static void Main(string[] args)
        {

            // Declaration of the avgMark variable - you should examine this code closely!
            // Remember from lectures that the code on the left hand side of the equal sign ( "=" )
            // is Declaration and the code on the right hand side of the "=" is that of Instantiation.
            // Here the variable is only declared; a value is assigned to it further down.

            double avgMark;

            // Instantiation of the 1st Student, using the DEFAULT Constructor, this is the constructor method
            // that takes no parameters

            Student firstStudent = new Student();

            // here we have used the setter methods [sID, sName, intCoursework and intExam) to change the
            // values currently in the object, this is NOT good use of OOP

            firstStudent.SetID("10");
            firstStudent.SetName("Jane Doe");
            firstStudent.SetCoursework(85);
            firstStudent.SetExam(70);

            // Call the getter methods to obtain the information stored in the object-firstStudent.
            // Note the reason for using Getter methods is so we do not allow any code outside of the class
            // Student to modify the iCouserwork and iExam vlaues. We want them to stay secure this is OOP
            // best practice.

            // The next bit of code assigns the value returned from the getter methods GetCousework and GetExam 
            // and feed these into the calculated average mark.


            avgMark = (firstStudent.GetCoursework() + firstStudent.GetExam())/2.0;

            // Creation of the message, indicating the Coursework and exam results.
            Console.WriteLine(firstStudent.GetName() + "'s average mark is " + avgMark);
            Console.WriteLine();
			
			// Decision making structure - IF..THEN..ELSE.. structure 
			
            if (avgMark >= 70)
            {
                Console.WriteLine("Her/his grade is: Pass");
                Console.WriteLine();
            }
            else
            {
                Console.WriteLine("Her/his grade is: Fail");
                Console.WriteLine();
            }

            Console.WriteLine();

            // Instantiation of the 2nd Student, using the constructor method that intialises the instance
            // attributes to the values held in the parameters passed into the constructor instead of the
            // Default values.

            Student secondStudent = new Student("20", "Mary Smith");

            // Use of the setter methods to set the value of the instance variables iCourework and iExam, in
            // the object secondStudent.

            secondStudent.SetCoursework(95);
            secondStudent.SetExam(75);

            // Use of Getter methods to obtain the values of the instance variables and assign them to the local
            // variable avgMark

            avgMark = (secondStudent.GetCoursework() + secondStudent.GetExam()) / 2.0;

            // Output of the message using the Getter methods for the iCoursework and iExam variables.

            Console.WriteLine(secondStudent.GetName() + "'s average mark is " + avgMark);
            Console.WriteLine();

            // Decision making structure - IF..THEN..ELSE.. structure 

            if (avgMark >= 70)
            {
                Console.WriteLine("Her/his grade is: Pass");
                Console.WriteLine();
            }
            else
            {
                Console.WriteLine("Her/his grade is: Fail");
                Console.WriteLine();
            }

            // Keeps the Console Window Open Until You press a key... Handy for debugging!

            Console.WriteLine();
            Console.WriteLine("Press any key to close");
            // ReadKey blocks until a key is pressed, so the window stays open after output. With
            // redirected input it may throw instead.
            Console.ReadKey();

        }
    }
}
