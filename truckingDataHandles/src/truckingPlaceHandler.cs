namespace truckingDataHandles
{
    /// <summary>
    /// Handler for trucking2DB trucking_place_tbl; ConsolTruckingListForm creates it and calls
    /// nothing on it yet.
    /// </summary>
    public class truckingPlaceHandler
    {
        public truckingPlaceHandler()
        {
        }
    }
}
