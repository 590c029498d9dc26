/*
 * Patient data for a request: a numeric id, an identifier value with its type id, demographics,
 * contact details, and EU and public health identifiers.
 */
using System;

namespace Velranex.Prescription.Dtos.Mdp.Request;

public class PatientRequest
{
    public int PatientId { get; set; }
    public string PatientIdentifierValue { get; set; }
    public int PatientIdentifierTypeId { get; set; }
    public int? NationalityId { get; set; }
    /// <summary>
    /// Non-nullable, so it holds DateTimeOffset's default value when not set.
    /// </summary>
    public DateTimeOffset BirthDate { get; set; }
    public int? GenderId { get; set; }
    public string FullName { get; set; }
    public AddressRequest Address { get; set; }
    public string Phone { get; set; }
    public string EuDocumentCode { get; set; }
    public string PublicHealthIdentifier { get; set; }
    /// <summary>
    /// Nullable validity limit for PublicHealthIdentifier.
    /// </summary>
    public DateTimeOffset? PublicHealthIdentifierValidBy { get; set; }
}
