/*
 * Carries one order line as read-only values, all set once by the constructor. IsValid collects
 * every missing or out-of-range field into a single message before any submission. ToString
 * renders all fields on one line.
 */
using System;

namespace Calbetia.Provision.Gateway.Dto
{
    
public class OrderDto
{
    #region <Constructors>

    public OrderDto(
        string customerId,
        string jobNumber,
        string labId,
        string sku,
        int quantity,
        string patientRef,
        string comments)
    {
        CustomerId = customerId;
        JobNumber = jobNumber;
        LabId = labId;
        Sku = sku;
        Quantity = quantity;
        PatientReference = patientRef;
        Comments = comments;
    }

    #endregion


    #region <Properties>

    public string CustomerId { get; private set; }
    public string JobNumber { get; private set; }
    public string LabId { get; private set; }
    public string Sku { get; private set; }
    public int Quantity { get; private set; }
    public string PatientReference { get; private set; }
    public string Comments { get; private set; }

    #endregion


    #region <Public Methods>

    /// <summary>
    /// Every check runs even after one fails, so the message lists all problems together. The first
    /// check assigns the message and the later ones append to it. PatientReference and Comments are
    /// never checked, so they may be null or blank.
    /// </summary>
    public bool IsValid(out string errorMessage)
    {
        errorMessage = string.Empty;
        bool result = true;
        if (string.IsNullOrWhiteSpace(CustomerId)) {
            result = false;
            errorMessage = "CustomerId is required. ";
        }
        if (string.IsNullOrWhiteSpace(JobNumber)) {
            result = false;
            errorMessage += "ECP JobNumber is required. ";
        }
        if (string.IsNullOrWhiteSpace(LabId)) {
            result = false;
            errorMessage += "LabId is required. ";
        }
        if (string.IsNullOrWhiteSpace(Sku)) {
            result = false;
            errorMessage += "Sku is required. ";
        }
        // Zero and negative quantities fail. For example, Quantity 0 with every string filled
        // returns false, and the message holds only this sentence.
        if (Quantity < 1) {
            result = false;
            errorMessage += "Quantities < 1 will not trigger any order submission. ";
        }
        return result;
    }

    /// <summary>
    /// Unlike the account class, nothing is masked here. String.Format renders null fields as empty
    /// text, so an order built with nulls still prints without throwing.
    /// </summary>
    public override string ToString()
    {
        return String.Format(
            @"Order (CustomerId: {0}, JobNumber: {1}, Lab: {2}, Sku: {3}, Qty: {4}, PatRef: {5}, Comments: {6})",
            CustomerId,
            JobNumber,
            LabId,
            Sku,
            Quantity,
            PatientReference,
            Comments);
    }

    #endregion
}

}
