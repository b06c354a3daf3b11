using System;

namespace StudentInitialisation
{
    /// <summary>
    /// Both constructors start coursework and exam at 0, so a student whose marks are never set
    /// averages 0.
    /// </summary>
    class Student
    {
        //private instance attributes

        private string sID; // Student ID
        private string sName; // Student Name
        private int iCoursework; // Student Coursework Mark
        private int iExam; // Student Exam Mark

        // methods

        // constructor methods, this is intializing the instance attributes with Default values
        public Student()
        {
            // These placeholder strings are what ToString shows for a student built with the
            // default constructor until SetID and SetName are called.
            sID = "No set";
            sName = "No set";
            iCoursework = 0;
            iExam = 0;
        }

        // constructor methods, this is intializing the instance attributes with Parameters

        public Student(string psID, string psName)
        {
            sID = psID;
            sName = psName;
            iCoursework = 0;
            iExam = 0;
        }

        // overriden base methods

        /// <summary>
        /// represents the instance attributes in a text format
        /// </summary>
        /// <returns>a string containining the attribute ID and Name</returns>
        public override string ToString()
        {
            // Only ID and name appear here. Marks are left out, so printing a student never
            // exposes them.
            return sID + " : " + sName;
        }

        public string GetID()
        {
			//returns the ID stored in the Student Object.
            return sID;
        }

        public void SetID(string psID)
        {
			//sets the ID in the Student Object to the specified string value.
            sID = psID;
        }

        public string GetName()
        {
			//returns the Name stored in the Student Object.
            return sName;
        }

        public void SetName(string psName)
        {
			//sets the Name in the Student Object to the specified string value
            sName = psName;
        }

        public int GetCoursework()
        {
			//returns the coursework stored in the Student Object.
            return iCoursework;
        }

        /// <summary>
        /// No range check is made, so negative or out-of-range marks are stored as given and flow
        /// straight into the average.
        /// </summary>
        public void SetCoursework(int piCoursework)
        {
			//sets the coursework in the Student Object to the specified int value
            iCoursework = piCoursework;
        }

        public int GetExam()
        {
			//returns the Exam stored in the Student Object.
            return iExam;
        }

        public void SetExam(int piExam)
        {
			//sets the Exam in the Student Object to the specified int value
            iExam = piExam;
       }

        /// <summary>
        /// Divides by 2.0 so the sum is promoted to double and a half mark survives, e.g. 85 and 70
        /// give 77.5 rather than 77. Integer division by 2 would truncate it.
        /// </summary>
        public double CalAvgMark()
        {
			//Returns the mean of coursework and exam.
            return (iCoursework + iExam) / 2.0; 
        }
    }
}
