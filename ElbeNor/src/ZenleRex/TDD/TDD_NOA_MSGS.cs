/*
 * Supplies fixed HTML notices, each a whole document with an English and a French text, picked at
 * each read by the current form language. LocalHTTPServer only reports a constant flag.
 */
using ZenleRex.TaxEngine;

namespace ZenleRex.TDD
{
	/// <summary>
	/// The notices shown, as HTML, before the auto-fill download (TDD), before the notice of
	/// assessment download (NOA) and before a ReFILE, in the form language.
	/// </summary>
	public static class TDD_NOA_MSGS
	{
		/// <summary>
		/// Read on every access, so a language change shows up at the next read of any notice.
		/// </summary>
		static bool EN
		{
			get { return TaxApplication.taxFormLanguage == TaxFormLanguage.English; }
		}

		/// <summary>
		/// The text tells the user that only the items they select are added and that existing data
		/// is not replaced, then asks for OK or Cancel.
		/// </summary>
		public static string Netfile_TDD_MSG
		{
			get
			{
				// The French text follows the English one paragraph for paragraph, so a change to
				// one needs the same change to the other.
				return EN ?
					"<html><body><p><b>Auto-fill my return</b></p>" +
					"<p>The tax information that the CRA holds for this taxpayer (slips, RRSP and instalment information, " +
					"carry-forward amounts and account details) will be downloaded. You must be the taxpayer, or be " +
					"authorized to represent the taxpayer, and have signed in to the CRA service for this taxpayer.</p>" +
					"<p>The downloaded data is shown for review first. Only the items you select are added to the return; " +
					"they do not replace data already entered. The CRA may not hold every slip: check the return against " +
					"your own documents before you file.</p>" +
					"<p>Press OK to continue or Cancel to stop.</p></body></html>" :
					"<html><body><p><b>Préremplir ma déclaration</b></p>" +
					"<p>Les renseignements fiscaux que l'ARC détient pour ce contribuable (feuillets, renseignements sur les REER " +
					"et les acomptes provisionnels, montants reportés et renseignements du compte) seront téléchargés. Vous devez " +
					"être le contribuable, ou être autorisé à le représenter, et vous être connecté au service de l'ARC pour ce contribuable.</p>" +
					"<p>Les données téléchargées sont d'abord affichées pour examen. Seuls les éléments que vous choisissez sont ajoutés " +
					"à la déclaration; ils ne remplacent pas les données déjà saisies. L'ARC peut ne pas détenir tous les feuillets : " +
					"vérifiez la déclaration avec vos propres documents avant de la transmettre.</p>" +
					"<p>Appuyez sur OK pour continuer ou sur Annuler pour arrêter.</p></body></html>";
			}
		}

		/// <summary>
		/// Says the latest notice of assessment or reassessment will be downloaded and shown, with
		/// the same signing-in requirement as the auto-fill notice.
		/// </summary>
		public static string Netfile_NOA_MSG
		{
			get
			{
				return EN ?
					"<html><body><p><b>Notice of assessment</b></p>" +
					"<p>The most recent notice of assessment or reassessment that the CRA holds for this taxpayer will be " +
					"downloaded and shown. You must be the taxpayer, or be authorized to represent the taxpayer, and have " +
					"signed in to the CRA service for this taxpayer.</p>" +
					"<p>Press OK to continue or Cancel to stop.</p></body></html>" :
					"<html><body><p><b>Avis de cotisation</b></p>" +
					"<p>Le plus récent avis de cotisation ou de nouvelle cotisation que l'ARC détient pour ce contribuable sera " +
					"téléchargé et affiché. Vous devez être le contribuable, ou être autorisé à le représenter, et vous être " +
					"connecté au service de l'ARC pour ce contribuable.</p>" +
					"<p>Appuyez sur OK pour continuer ou sur Annuler pour arrêter.</p></body></html>";
			}
		}

		/// <summary>
		/// Lists the returns and changes that ReFILE cannot send, so the user learns of them before
		/// going on.
		/// </summary>
		public static string Netfile_REEFILE_MSG
		{
			get
			{
				return EN ?
					"<html><body><p><b>ReFILE</b></p>" +
					"<p>ReFILE sends the CRA the changes to a return that has already been assessed. Only the lines that " +
					"changed since the return was filed are sent. Some returns cannot be changed with ReFILE, among them " +
					"returns of a bankrupt or deceased taxpayer, returns with an election or form that the CRA must receive " +
					"on paper, and changes to the taxpayer's address, marital status or direct deposit; send those by mail " +
					"or through the CRA's online services.</p>" +
					"<p>Press OK to continue or Cancel to stop.</p></body></html>" :
					"<html><body><p><b>ReFILE (ImpôtNet modifiée)</b></p>" +
					"<p>ReFILE transmet à l'ARC les modifications d'une déclaration qui a déjà fait l'objet d'une cotisation. " +
					"Seules les lignes modifiées depuis la transmission sont envoyées. Certaines déclarations ne peuvent pas être " +
					"modifiées par ReFILE, notamment celles d'un contribuable failli ou décédé, celles qui comportent un choix ou un " +
					"formulaire que l'ARC doit recevoir sur papier, et les changements d'adresse, d'état civil ou de dépôt direct; " +
					"envoyez-les par la poste ou par les services en ligne de l'ARC.</p>" +
					"<p>Appuyez sur OK pour continuer ou sur Annuler pour arrêter.</p></body></html>";
			}
		}
	}

	/// <summary>
	/// The sign-in path of the auto-fill download. Its CRA-testing flag is off: this build is not
	/// the special build for CRA testing.
	/// </summary>
	public static class LocalHTTPServer
	{
		/// <summary>
		/// Returns a constant rather than a stored setting, so it cannot be changed while the
		/// program runs.
		/// </summary>
		public static bool IsForCRAEnabled
		{
			get { return false; }
		}
	}
}
