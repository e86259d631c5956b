namespace truckingDataTypes
{
    /// <summary>
    /// A car of trucking2DB trucking_car_tbl: its two plate parts and the driver's phone.
    /// </summary>
    public interface ICar
    {
        string trucking_car_no1 { get; set; }
        string trucking_car_no2 { get; set; }
        string trucking_car_hp { get; set; }
    }
}
