namespace truckingDataTypes
{
    /// <summary>
    /// A car of trucking2DB trucking_car_tbl, built by truckingCarHandler from one row.
    /// </summary>
    public class truckingCar : ICar
    {
        public truckingCar(string p_trucking_car_no1, string p_trucking_car_no2, string p_trucking_car_hp)
        {
            trucking_car_no1 = p_trucking_car_no1;
            trucking_car_no2 = p_trucking_car_no2;
            trucking_car_hp = p_trucking_car_hp;
        }

        public string trucking_car_no1 { get; set; }
        public string trucking_car_no2 { get; set; }
        public string trucking_car_hp { get; set; }
    }
}
