/*
 * Data-contract report holding a monthly average and a total, serialized under the keys
 * "monthly_average" and "total"; each setter just stores the value.
 */
using System.Runtime.Serialization;

[DataContractAttribute]
public class SalesReport
{
    private SalesSummary _monthlyAverage;
    private SalesTotals _total;

    [DataMember(Name = "monthly_average")]
    public SalesSummary MonthlyAverage {
        get { return _monthlyAverage;  }
        set { _monthlyAverage = value; }
    }

    [DataMember(Name = "total")]
    public SalesTotals Total {
        get { return _total; }
        set { _total = value; }
    }
}
