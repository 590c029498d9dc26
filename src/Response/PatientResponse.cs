/*
 * Patient as output: numeric id, an identifier value with its type, nationality, birth date,
 * gender, name, address, phone, an EU document code and a public health identifier with its
 * validity end.
 */
using System;
using Velranex.Core.Dtos.Eeszt;

namespace Velranex.Prescription.Dtos.Mdp.Response;

public class PatientResponse
{
  public int PatientId { get; set; }

  public string? PatientIdentifierValue { get; set; }

  public CodeNamePairDto? PatientIdentifierType { get; set; }

  public CodeNamePairDto? Nationality { get; set; }

  /// <summary>
  /// Not nullable, so a missing birth date reads as DateTimeOffset.MinValue.
  /// </summary>
  public DateTimeOffset BirthDate { get; set; }

  public CodeNamePairDto? Gender { get; set; }

  public string? FullName { get; set; }

  public AddressResponse? Address { get; set; }

  public string? Phone { get; set; }

  public string? EuDocumentCode { get; set; }

  public string? PublicHealthIdentifier { get; set; }

  public DateTimeOffset? PublicHealthIdentifierValidBy { get; set; }
}
