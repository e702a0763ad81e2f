/*
 * Holds three strings, Safesm, Codedesc and Extno. Each is a plain get and set over its own field
 * with no checks, so all three start null.
 */
namespace Model
{
   public  class FreeData
    {
  
        string safesm;
        public string Safesm
        {
            get { return safesm; }
            set { safesm = value; }
        }
        string codedesc;
        public string Codedesc
        {
            get { return codedesc; }
            set { codedesc = value; }
        }
        string extno;
        public string Extno
        {
            get { return extno; }
            set { extno = value; }
        }
    }
}
