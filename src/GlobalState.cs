/*
 * Holds application-wide state in static fields: integer counters, text values, one list of Stol
 * and eight lists of Order. The setlist/getlist method pairs are instance methods, but they read
 * and write those same static fields. So every GlobalState instance, and any direct use of the
 * public static fields, sees one shared set of lists. A getter returns null until its matching
 * setter has run.
 */
using System;
using System.Collections.Generic;

namespace kurs_officiant
{
    class GlobalState
    {
        /// <summary>
        /// Quantity and Counter8 start at zero explicitly, and Counter1 to Counter7 and qclearotm
        /// also start at zero as the default for static int fields.
        /// </summary>
        public static int Quantity = 0;
        public static int Counter8 = 0;
        public static int Counter1;
        public static int Counter2;
        public static int Counter3;
        public static int Counter4;
        public static int Counter5;
        public static int Counter6;
        public static int Counter7;
        public static int qcler = 0;
        public static int qclearotm;
        /// <summary>
        /// The text fields are null until something assigns them.
        /// </summary>
        public static String Text;
        public static String Text1;
        public static String Text2;
        public static String Text3;
        public static String Text4;
       

        /// <summary>
        /// Stores the caller's list reference itself, not a copy, so later changes made through
        /// either reference are seen by both.
        /// </summary>
        public void setlist(List<Stol> listt)
        {
            list = listt;
        }

        public List<Stol> getlist()
        {
            return list;
        }

        public void setlist1(List<Order> listt1)
        {
            list1 = listt1;
        }

        public List<Order> getlist1()
        {
            return list1;
        }

        public void setlist2(List<Order> listt2)
        {
            list2 = listt2;
        }

        public List<Order> getlist2()
        {
            return list2;
        }

        public void setlist3(List<Order> listt3)
        {
            list3 = listt3;
        }

        public List<Order> getlist3()
        {
            return list3;
        }

        public void setlist4(List<Order> listt4)
        {
            list4 = listt4;
        }

        public List<Order> getlist4()
        {
            return list4;
        }

        public void setlist5(List<Order> listt5)
        {
            list5 = listt5;
        }

        public List<Order> getlist5()
        {
            return list5;
        }

        public void setlist6(List<Order> listt6)
        {
            list6 = listt6;
        }

        public List<Order> getlist6()
        {
            return list6;
        }

        public void setlist7(List<Order> listt7)
        {
            list7 = listt7;
        }
        public List<Order> getlist7()
        {
            return list7;
        }

        public void setlist8(List<Order> listt8)
        {
            list8 = listt8;
        }

        public List<Order> getlist8()
        {
            return list8;
        }
        /// <summary>
        /// The backing lists are static, so calling setlist1 on one instance replaces list1 for all
        /// instances.
        /// </summary>
        public static List<Stol> list;
        public static List<Order> list1;
        public static List<Order> list2;
        public static List<Order> list3;
        public static List<Order> list4;
        public static List<Order> list5;
        public static List<Order> list6;
        public static List<Order> list7;
        public static List<Order> list8;


    }
}
