/*
 * Holds five string values for one record as a plain mutable object, each read and written through
 * a matching property with no checks or conversion.
 */
namespace BeltaVik
{
    public class Police
    {
        /// <summary>
        /// The backing fields are touched only by the properties below.
        /// </summary>
        string policeNo;
        string zeyilNo;
        string yenilemeNo;
        string sirketKodu;
        string urunKodu;


        /// <summary>
        /// The constructor sets nothing, so every property reads null until it is assigned.
        /// </summary>
        public Police()
        {

        }

        /// <summary>
        /// Each setter stores the value as given, including null or empty strings, and nothing ties
        /// the five values to one another.
        /// </summary>
        public string PoliceNo
        {
            get
            {
                return policeNo;
            }

            set
            {
                policeNo = value;
            }
        }

        public string ZeyilNo
        {
            get
            {
                return zeyilNo;
            }

            set
            {
                zeyilNo = value;
            }
        }

        public string YenilemeNo
        {
            get
            {
                return yenilemeNo;
            }

            set
            {
                yenilemeNo = value;
            }
        }

        public string SirketKodu
        {
            get
            {
                return sirketKodu;
            }

            set
            {
                sirketKodu = value;
            }
        }

        public string UrunKodu
        {
            get
            {
                return urunKodu;
            }

            set
            {
                urunKodu = value;
            }
        }
    }
}
