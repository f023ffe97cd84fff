/*
 * Describes an Order record with six public string fields and a get/set method pair for each; the
 * setters store the given value and the getters return it unchanged. Because the fields are
 * public, they can also be read or written directly, bypassing the methods.
 */
using System;

namespace kurs_officiant
{
    /// <summary>
    /// One ordered dish at a table, built on Stol, so whatever Stol holds is inherited as well.
    /// </summary>
    class Order:Stol
    {
        public String name;                         //имя заказа
        public String kolbl;                        //колличество блюд
        public String price;                        // прайс
        public String nomerkl;                      // номер клиента
        public String bespl;                        // беспл блюда
        public String prim;                         // примичание
        /// <summary>
        /// Runs the Stol constructor first, then leaves all six fields null.
        /// </summary>
        public Order() : base()
        {

        }
        public void setname(String name)
        {
            this.name = name;
        }
        public String getname()
        {
            return name;
        }

        public void setkolbl(String kolbl)
        {
            this.kolbl = kolbl;
        }

        public String getkolbl()
        {
            return kolbl;
        }

        /// <summary>
        /// Price, like the dish count, is stored as text, so no numeric check happens here and any
        /// string or null is accepted.
        /// </summary>
        public void setprice(String price)
        {
            this.price = price;
        }

        public String getprice()
        {
            return price;
        }

        public void setnomerkl(String nomerkl)
        {
            this.nomerkl = nomerkl;
        }
        public String getnomerkl()
        {
            return nomerkl;
        }

        public void setbespl(String bespl)
        {
            this.bespl = bespl;
        }

        public String getbespl()
        {
            return bespl;
        }

        public void setprim(String prim)
        {
            this.prim = prim;
        }

        public String getprim()
        {
            return prim;
        }

    }
}
