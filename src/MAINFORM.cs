/*
 * Drives a player lookup form. On load it checks that a remote version file can be reached and
 * ends the application if that request fails; it also fetches a Graph API token and hides the
 * profile-link rows. The submit button, or Enter in the input box, looks up a player by player ID
 * or by a Facebook URL that a helper service first turns into a Facebook ID. It then chains
 * requests: the user-games list gives the basic fields, the user record gives the avatar and the
 * Google and Steam IDs, the per-game stats document gives resources and win/loss counts, and the
 * Graph API gives the Facebook name. The three fetch helpers share one request pattern and return
 * the string "Cannot retrieve." instead of throwing. The fields userID, playerID and the three
 * link strings keep the last lookup's results, which the link-click handlers and the copy button
 * read later.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;

namespace VegaPlayerLookup
{
    public partial class MAINFORM : Form
    {

		/// <summary>
		/// Subscribes to Load before InitializeComponent runs, then sets every string field to an
		/// empty string, so the Length and Contains calls in the copy and link handlers work before
		/// any lookup has run.
		/// </summary>
		public MAINFORM()
		{
			Load += new EventHandler(MAINFORM_Load);
			userID = "";
			playerID = "";
			facebookNameLink = "";
			googleIdLink = "";
			steamIdLink = "";
			facebookApiToken = "";
			// This call is required by the designer.
			InitializeComponent();
		}

		/// <summary>
		/// Game account ID from the last lookup; it keys the user-record and stats requests, and
		/// the copy handler writes "Null" when its length is one or less.
		/// </summary>
		string userID;
		/// <summary>
		/// Game player ID from the last lookup; it is shown in jsonPlayerID and copied as the
		/// second field.
		/// </summary>
		string playerID;
		/// <summary>
		/// Set only after the Graph API returns a name, so the Facebook label opens nothing until a
		/// name has been resolved.
		/// </summary>
		string facebookNameLink;
		/// <summary>
		/// Holds either a built profile URL or the "not recorded" sentence; the copy handler tells
		/// them apart by the word "recorded".
		/// </summary>
		string googleIdLink;
		string steamIdLink;
		/// <summary>
		/// Whatever GetFacebookToken returned, appended as the access_token query value on every
		/// Graph API request.
		/// </summary>
		string facebookApiToken;

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		private void MAINFORM_Load(object sender, EventArgs e)
		{
			// Shows and focuses the window before the blocking network calls below, so the user
			// sees the form while they run.
			this.Show();
			this.Focus();

			// The four comment labels start hidden; submitBtn_Click shows each one again only when
			// its statistic falls in a low band.
			secretFvfLbl.Hide();
			secretDefenceLbl.Hide();
			secretLblFarmer.Hide();
			secretResourceLbl.Hide();

			// Only success or failure of this request matters: the body is never read and the
			// response is closed at once.
			try
			{
				HttpWebRequest request = ((HttpWebRequest)WebRequest.Create("http://dratelor.example/dev/vega/lookupversion.txt"));
				HttpWebResponse response = ((HttpWebResponse)request.GetResponse());
				response.Close();
			}
			catch (WebException ex)
			{
				ProjectData.SetProjectError(ex);
				// Only a WebException is caught here; after the message box, EndApp ends the
				// application, so the rest of the load handler does not run.
				Interaction.MsgBox("You have no connection to Dratelor.example. Please raise an incident with Dratelor.", MsgBoxStyle.Critical, "Error!");
				ProjectData.EndApp();
				ProjectData.ClearProjectError();
			}

			// A failed token fetch returns null, and the Graph API queries later in the lookup
			// then carry that value.
			facebookApiToken = Conversions.ToString(GetFacebookToken());
			// Setting Checked and then calling the handler directly makes sure the Facebook,
			// Google and Steam rows start hidden, whether or not the assignment raises the event
			// itself.
			checkboxSecret.Checked = true;
			checkboxSecret_CheckedChanged(RuntimeHelpers.GetObjectValue(sender));
			input1.Select();
		}

		private void input1_KeyDown(object sender, KeyEventArgs e)
		{
			// Enter runs the same lookup as the button. Handled stops the text box from processing
			// the key further.
			if (e.KeyCode == Keys.Return)
			{
				submitBtn_Click(RuntimeHelpers.GetObjectValue(sender), e);
				e.Handled = true;
			}
		}

		/// <summary>
		/// Builds the URL by joining url and data1 with VB string concatenation and sends the
		/// current user's default credentials. It logs the status and body to the console, then
		/// deserializes the body as an ArrayList, so only a top-level JSON array succeeds. Any
		/// network, HTTP or parse error returns the string "Cannot retrieve." instead.
		/// </summary>
		public object LoadJSONSingle(object url, object data1)
		{
			object result;
			try
			{
				WebRequest request = ((WebRequest)NewLateBinding.LateGet(null, typeof(WebRequest), "Create", new object[]
				{
					Operators.ConcatenateObject(url, data1)
				}, null, null, null));
				request.Credentials = CredentialCache.DefaultCredentials;
				WebResponse response = request.GetResponse();
				Console.WriteLine(((HttpWebResponse)response).StatusDescription);
				Stream dataStream = response.GetResponseStream();
				StreamReader reader = new StreamReader(dataStream);
				string responseFromServer = reader.ReadToEnd();
				Console.WriteLine(responseFromServer);
				reader.Close();
				dataStream.Close();
				response.Close();
				// Each element is a Json.NET token; callers turn it back into text with ToString
				// and reparse it with JObject.Parse.
				result = JsonConvert.DeserializeObject<ArrayList>(responseFromServer);
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				result = "Cannot retrieve.";
				ProjectData.ClearProjectError();
			}
			return result;
		}

		private void input1_TextChanged(object sender, EventArgs e)
		{
			// Any input that contains "facebook" switches the form to URL mode by checking radio2;
			// Controls.Find searches nested controls and takes the first match. This handler only
			// ever checks radio2 and never clears it.
			if (input1.Text.Contains("facebook"))
			{
				((LogInRadioButton)Controls.Find("radio2", true).GetValue(0)).Checked = true;
			}
		}

		/// <summary>
		/// Same request pattern as LoadJSONSingle but returns the raw body text. It serves both the
		/// plain-text Facebook ID service and the user-record JSON, which callers parse themselves.
		/// Failures return "Cannot retrieve.", which the avatar step tests for explicitly.
		/// </summary>
		public object JSONAvatar(object url, object data1)
		{
			object result;
			try
			{
				WebRequest request = ((WebRequest)NewLateBinding.LateGet(null, typeof(WebRequest), "Create", new object[]
				{
					Operators.ConcatenateObject(url, data1)
				}, null, null, null));
				request.Credentials = CredentialCache.DefaultCredentials;
				WebResponse response = request.GetResponse();
				Console.WriteLine(((HttpWebResponse)response).StatusDescription);
				Stream dataStream = response.GetResponseStream();
				StreamReader reader = new StreamReader(dataStream);
				string responseFromServer = reader.ReadToEnd();
				Console.WriteLine(responseFromServer);
				reader.Close();
				dataStream.Close();
				response.Close();
				result = responseFromServer;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				result = "Cannot retrieve.";
				ProjectData.ClearProjectError();
			}
			return result;
		}

		/// <summary>
		/// Joins url, data1 and url2, so an ID can sit in the middle of the path or before a query
		/// string. The untyped DeserializeObject yields a JObject for an object body, and callers
		/// enumerate it as JProperty pairs. Failures return "Cannot retrieve.".
		/// </summary>
		public object LoadJSONDouble(object url, object data1, object url2)
		{
			object result;
			try
			{
				WebRequest request = ((WebRequest)NewLateBinding.LateGet(null, typeof(WebRequest), "Create", new object[]
				{
					Operators.ConcatenateObject(Operators.ConcatenateObject(url, data1), url2)
				}, null, null, null));
				request.Credentials = CredentialCache.DefaultCredentials;
				WebResponse response = request.GetResponse();
				Console.WriteLine(((HttpWebResponse)response).StatusDescription);
				Stream dataStream = response.GetResponseStream();
				StreamReader reader = new StreamReader(dataStream);
				string responseFromServer = reader.ReadToEnd();
				Console.WriteLine(responseFromServer);
				reader.Close();
				dataStream.Close();
				response.Close();
				result = RuntimeHelpers.GetObjectValue(JsonConvert.DeserializeObject(responseFromServer));
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				result = "Cannot retrieve.";
				ProjectData.ClearProjectError();
			}
			return result;
		}

		private void submitBtn_Click(object sender, EventArgs e)
		{
			// Resets the progress fill and repaints right away, because the rest of the handler
			// blocks the UI thread on network calls.
			submitBtn.Value = 0;
			submitBtn.Refresh();

			secretFvfLbl.Hide();
			secretDefenceLbl.Hide();
			secretLblFarmer.Hide();
			secretResourceLbl.Hide();
			// Clear strings ///
			userID = "";
			// googleIdLink and steamIdLink are not cleared here; they are reassigned when a
			// matching game entry is found.
			playerID = "";
			facebookNameLink = "";
			//////////////////////////////////////////
			// declare variables needed for master assessment //
			int fvfWins = 0;
			double fvfWinsPerc = 0;
			string avatarlink = "";
			int baseDefenceLoss = 0;
			int fvfLoss = 0;
			int fvfTotalfights = 0;
			double basedefendrate = 0;
			string lastonline = "";
			string level = "";
			string medals = "";
			string facebookIdLink = "";
			string location = "";
			string joined = "";
			int baseAttWins = 0;
			int baseAttLoss = 0;
			string totaldefstolenresources = "";
			int baseAttTotalfights = 0;
			double baseattackgainedresource = 0;
			string totalattackwinningresources = "";
			int baseAttTotalWithDraws = 0;
			int baseDefWins = 0;
			int baseDefTotalWithDraws = 0;
			int fvfTotalWithDraws = 0;
			// Raw input text: used directly as the player ID in ID mode, or sent to the helper
			// service as a profile URL in Facebook mode.
			var custom_id = input1.Text;
			string playername = "";
			double baseattackrate = 0;
			int baseDefTotalfights = 0;
			string basedefencestolenresource = "";
			string facebookId = "";
			//////////////////////////////////////////
			bool facebookcode = false;
			if (radio2.Checked)
			{
				try
				{
					// The helper service turns the profile URL into a Facebook ID as plain text;
					// the length test skips empty or one-character replies.
					string facebookIdResponse = Conversions.ToString(JSONAvatar("http://dratelor.example/dev/vega/getFacebookID.php?url=", custom_id));
					if (facebookIdResponse.Length > 1)
					{
						facebookId = facebookIdResponse;
						// Both lookups are requested before either is inspected: a match on users
						// is preferred, and the user-games list is used only when users is empty.
						object usersJson = RuntimeHelpers.GetObjectValue(LoadJSONSingle("https://api.kixeye.com:443/api/v2/users?facebookIds=", facebookIdResponse));
						object userGamesJson = RuntimeHelpers.GetObjectValue(LoadJSONSingle("https://api.kixeye.com:443/api/v2/user-games?gameId=YOUR_GAME_ID&facebookId=", facebookIdResponse));

						// Count is read late-bound from the ArrayList, and only the first element
						// is used because of the break.
						if (Operators.ConditionalCompareObjectGreater(NewLateBinding.LateGet(usersJson, null, "Count", new object[0], null, null, null), 0, false))
						{
							foreach (var toks in (IEnumerable)RuntimeHelpers.GetObjectValue(usersJson))
							{
								object entry = RuntimeHelpers.GetObjectValue(toks);
								var user = JObject.Parse(entry.ToString());
								userID = user.SelectToken("id").ToString();
								facebookcode = true;
								break;
							}
						}
						else if (Operators.ConditionalCompareObjectGreater(NewLateBinding.LateGet(userGamesJson, null, "Count", new object[0], null, null, null), 0, false))
						{
							foreach (var toks in (IEnumerable)RuntimeHelpers.GetObjectValue(userGamesJson))
							{
								object entry = RuntimeHelpers.GetObjectValue(toks);
								var userGame = JObject.Parse(entry.ToString());
								playerID = userGame.SelectToken("playerId").ToString();
								break;
							}
						}
						else
						{
							Interaction.MsgBox("Cannot find player via Facebook. Possible Kixeye/mobile player only.", MsgBoxStyle.Information, "Sorry!");
						}
					}
				}
				catch (Exception ex)
				{
					// The message is shown but execution continues into the next try block, which
					// then queries with whatever userID or playerID holds, possibly an empty
					// string.
					ProjectData.SetProjectError(ex);
					Interaction.MsgBox("Dratelor.example may be offline or the facebook profile does not play vega.", MsgBoxStyle.Exclamation, "Sorry!");
					ProjectData.ClearProjectError();
				}
				try
				{
					object urlResponse;
					if (facebookcode)
					{
						urlResponse = RuntimeHelpers.GetObjectValue(LoadJSONSingle("http://api.kixeye.com/api/v2/user-games?gameId=YOUR_GAME_ID&userId=", userID));
					}
					else
					{
						urlResponse = RuntimeHelpers.GetObjectValue(LoadJSONSingle("http://api.kixeye.com/api/v2/user-games?gameId=YOUR_GAME_ID&playerId=", playerID));
					}
					// Every entry is processed in turn with no break, so with several entries the
					// last one overwrites the locals. An entry whose level is not above zero shows
					// a message and returns before anything is displayed.
					if (Operators.ConditionalCompareObjectGreater(NewLateBinding.LateGet(urlResponse, null, "Count", new object[0], null, null, null), 0, false))
					{
						foreach (var obj in (IEnumerable)RuntimeHelpers.GetObjectValue(urlResponse))
						{
							object entry = RuntimeHelpers.GetObjectValue(obj);
							JObject jsonCode = JObject.Parse(entry.ToString());
							if (Conversions.ToDouble(jsonCode.SelectToken("level")) > 0)
							{
								playername = jsonCode.SelectToken("alias").ToString();
								// The seen value is taken as Unix-epoch milliseconds and becomes a
								// local time string with a UTC offset suffix.
								lastonline = Conversions.ToString(ConvertUnixEpochTime(jsonCode.SelectToken("seen").ToString()));
								medals = jsonCode.SelectToken("medals").ToString();
								level = jsonCode.SelectToken("level").ToString();
								userID = jsonCode.SelectToken("userId").ToString();
								playerID = jsonCode.SelectToken("playerId").ToString();
								submitBtn.Value = 25;
								submitBtn.Refresh();
								// Defaults that stay in place when the user record has no googleId
								// or steamId property; neither contains "http", so the link
								// handlers ignore them.
								googleIdLink = "Google profile not recorded for this player.";
								steamIdLink = "Steam profile not recorded for this player.";
								object avatarResponse = RuntimeHelpers.GetObjectValue(JSONAvatar("http://api.kixeye.com:80/api/v2/users/", userID));
								// Parses the user record only when the fetch did not fail; on
								// failure the avatar and profile links keep their defaults.
								if (avatarResponse.ToString().Length > 0 && Operators.CompareString(avatarResponse.ToString(), "Cannot retrieve.", false) != 0)
								{
									JObject userJson = JObject.Parse(Conversions.ToString(avatarResponse));
									// Every child of a JObject is a JProperty, so the cast holds;
									// each top-level property is checked by name.
									List<JToken> userProperties = userJson.Children().ToList();
									var userPropertiesEnumerator = userProperties.GetEnumerator();
									while (userPropertiesEnumerator.MoveNext())
									{
										JProperty jproperty = (JProperty)userPropertiesEnumerator.Current;
										string name = jproperty.Name;
										if (Operators.CompareString(name, "avatars", false) == 0)
										{
											// Walks the avatar entries in order. A "large" entry
											// with a .jpg URL is taken and ends the walk; any
											// other entry assigns the placeholder icon, which a
											// later entry may overwrite. With [small, large .jpg]
											// the result is the jpg; with only a large .png it is
											// the placeholder.
											var avatarsEnumerator = jproperty.Values().GetEnumerator();
											while (avatarsEnumerator.MoveNext())
											{
												JObject avatar = (JObject)avatarsEnumerator.Current;
												string id = (string)avatar["id"];
												if (Operators.CompareString(id, "large", false) == 0)
												{
													if (avatar["url"].ToString().Contains(".jpg"))
													{
														avatarlink = (string)avatar["url"];
														break;
													}
													else
													{
														avatarlink = "https://cdn0.iconfinder.com/data/icons/huge-black-icons/96/Question.png";
													}
												}
												else
												{
													avatarlink = "https://cdn0.iconfinder.com/data/icons/huge-black-icons/96/Question.png";
												}
											}
										}
										if (Operators.CompareString(jproperty.Name, "googleId", false) == 0)
										{
											googleIdLink = "http://plus.google.com/" + jproperty.Value.ToString();
										}
										if (Operators.CompareString(jproperty.Name, "steamId", false) == 0)
										{
											steamIdLink = "http://steamcommunity.com/profiles/" + jproperty.Value.ToString();
										}
									}
								}
								submitBtn.Value = 50;
								submitBtn.Refresh();
								// Without a user ID the handler returns here; the progress bar
								// stays at 50 and no labels are updated.
								if (userID.Length < 1)
								{
									return;
								}
								Console.WriteLine("Getting player tactical assessment...");
								// Per-game statistics document for this user, requested as
								// users/{userID}/games/{gameId}.
								object TacticalFile = RuntimeHelpers.GetObjectValue(LoadJSONDouble("http://api.kixeye.com:80/api/v2/users/", userID, "/games/YOUR_GAME_ID"));

								// Late-bound Count on a JObject is its property count, so an empty
								// object falls through to the message below.
								if (Operators.ConditionalCompareObjectGreater(NewLateBinding.LateGet(TacticalFile, null, "Count", new object[0], null, null, null), 0, false))
								{
									// Flattens the stats into name/value strings. The explicit
									// string conversion only accepts primitive values, so a nested
									// object or array throws and ends in the outer catch.
									Dictionary<string, string> dict = new Dictionary<string, string>();
									foreach (var v in ((IEnumerable)TacticalFile))
									{
										JProperty jp = (JProperty)v;
										dict.Add(jp.Name, (string)jp.Value);
									}

									if (dict.ContainsKey("planet")) { location = dict["planet"].ToString(); }
									else { location = "Cannot locate."; }

									// since has no ContainsKey guard; if it is missing, the
									// KeyNotFoundException goes to the outer catch and the handler
									// shows its generic message.
									joined = Conversions.ToString(ConvertUnixEpochTime(dict["since"]));
									// The stats document's facebookId is shown as the Facebook
									// text unless the Graph API step below replaces it.
									if (dict.ContainsKey("facebookId")) { facebookIdLink = dict["facebookId"]; }

									// Only the zynthium value is test-parsed; the other three
									// resource keys must exist and convert, or the outer catch
									// handles the failure.
									if (long.TryParse(dict["baseAttackZynthium"], out _))
									{

										var AntiO = dict["baseAttackAntimatter"];
										var MineralO = dict["baseAttackMineralOre"];
										var HeliumO = dict["baseAttackHelium3"];
										var ZyntO = dict["baseAttackZynthium"];

										// Negative values are turned positive before summing, so
										// absolute amounts add up: "-1500" parses to -1500.0, is
										// negated to 1500, and becomes "1500".
										if (AntiO.Contains("-")) { AntiO = Conversions.ToString((Conversions.ToDouble(AntiO) * -1)); }
										if (MineralO.Contains("-")) { MineralO = Conversions.ToString(Conversions.ToDouble(MineralO) * -1); }
										if (HeliumO.Contains("-")) { HeliumO = Conversions.ToString((Conversions.ToDouble(HeliumO) * -1)); }
										if (ZyntO.Contains("-")) { ZyntO = Conversions.ToString((Conversions.ToDouble(ZyntO) * -1)); }

										// The checked context turns a 64-bit overflow in the sum
										// into an OverflowException, which the outer catch
										// reports.
										checked
										{
											// The sum is kept as a double so the display block can
											// compare it with the 3e+09 threshold.
											baseattackgainedresource = Convert.ToInt64(AntiO) + Convert.ToInt64(MineralO) + Convert.ToInt64(HeliumO) + Convert.ToInt64(ZyntO);
										}

										// Inserts thousands separators by peeling off three digits
										// at a time. For 1234567: digitCount 7 gives ",567" and
										// remaining 1234; digitCount 4 gives ",234,567" and
										// remaining 1; the loop stops and prefixing "1" yields
										// "1,234,567". A value of 999 skips the loop and stays
										// "999".
										string leadingDigits = "";
										string lastThreeDigits = "";
										string grouped = "";
										long remaining = Convert.ToInt64(baseattackgainedresource);

										int digitCount = remaining.ToString().Length;
										while (digitCount > 3)
										{
											leadingDigits = Conversions.ToString(remaining).Substring(0, digitCount - 3);
											lastThreeDigits = Conversions.ToString(remaining).Substring(digitCount - 3, 3);
											grouped = "," + lastThreeDigits + grouped;
											remaining = Conversions.ToLong(leadingDigits);
											Console.WriteLine(grouped);
											digitCount = remaining.ToString().Length;
										}

										if (Operators.CompareString(Conversions.ToString(remaining), "", false) == 0)
										{
											grouped = grouped.Substring(1, grouped.Length);
										}
										else
										{
											grouped = Conversions.ToString(remaining) + grouped;
										}
										totalattackwinningresources = grouped;
									}

									// Same steps as the attack resources, except the sum is kept
									// as a string and parsed back for grouping; this value is not
									// compared with any threshold.
									if (long.TryParse(dict["baseDefenceZynthium"], out _))
									{

										var AntiO = dict["baseDefenceAntimatter"];
										var MineralO = dict["baseDefenceMineralOre"];
										var HeliumO = dict["baseDefenceHelium3"];
										var ZyntO = dict["baseDefenceZynthium"];

										if (AntiO.Contains("-")) { AntiO = Conversions.ToString((Conversions.ToDouble(AntiO) * -1)); }
										if (MineralO.Contains("-")) { MineralO = Conversions.ToString(Conversions.ToDouble(MineralO) * -1); }
										if (HeliumO.Contains("-")) { HeliumO = Conversions.ToString((Conversions.ToDouble(HeliumO) * -1)); }
										if (ZyntO.Contains("-")) { ZyntO = Conversions.ToString((Conversions.ToDouble(ZyntO) * -1)); }

										checked
										{
											basedefencestolenresource = Conversions.ToString(Convert.ToInt64(AntiO) + Convert.ToInt64(MineralO) + Convert.ToInt64(HeliumO) + Convert.ToInt64(ZyntO));
										}

										string leadingDigits = "";
										string lastThreeDigits = "";
										string grouped = "";
										long remaining = Convert.ToInt64(basedefencestolenresource);

										int digitCount = remaining.ToString().Length;
										while (digitCount > 3)
										{
											leadingDigits = Conversions.ToString(remaining).Substring(0, digitCount - 3);
											lastThreeDigits = Conversions.ToString(remaining).Substring(digitCount - 3, 3);
											grouped = "," + lastThreeDigits + grouped;
											remaining = Conversions.ToLong(leadingDigits);
											Console.WriteLine(grouped);
											digitCount = remaining.ToString().Length;
										}

										if (Operators.CompareString(Conversions.ToString(remaining), "", false) == 0)
										{
											grouped = grouped.Substring(1, grouped.Length);
										}
										else
										{
											grouped = Conversions.ToString(remaining) + grouped;
										}
										totaldefstolenresources = grouped;
									}

									// Only fleetWin is test-parsed; fleetLoss and fleetDraw must
									// also be present and convertible.
									if (int.TryParse(dict["fleetWin"], out _))
									{
										fvfWins = Conversions.ToInteger(dict["fleetWin"]);
										fvfLoss = Conversions.ToInteger(dict["fleetLoss"]);
										fvfTotalfights = fvfWins + fvfLoss;
										fvfTotalWithDraws = checked((int)(fvfTotalfights + Convert.ToInt64(dict["fleetDraw"])));
										// The percentage counts wins and losses only, and draws go
										// into the displayed total. Example: 30 wins, 10 losses, 5
										// draws gives total 40, 75 percent, and a shown total of
										// 45. A zero total gives 0 instead of dividing by zero.
										fvfWinsPerc = fvfTotalfights > 0 ? Math.Round((double)fvfWins / fvfTotalfights * 100) : 0;

										fvfBar.Value = checked((int)Math.Round(fvfWinsPerc));
										lblFvfWin.Text = Conversions.ToString(fvfWins);
										lblFvfLoss.Text = Conversions.ToString(fvfLoss);
										lblFvfTotal.Text = Conversions.ToString(fvfTotalWithDraws);

										// Four colour bands at 24, 49, 74 and 100 percent. For
										// fleet fights the comment label appears in both lower
										// bands, while base attack and base defence show theirs
										// only in the lowest band.
										if (fvfWinsPerc <= 24)
										{
											secretFvfLbl.Show();
											fvfBar.ProgressColour = Color.FromArgb(242, 24, 24);
										}
										else if (fvfWinsPerc <= 49)
										{
											secretFvfLbl.Show();
											fvfBar.ProgressColour = Color.FromArgb(230, 118, 44);
										}
										else if (fvfWinsPerc <= 74)
										{
											fvfBar.ProgressColour = Color.FromArgb(230, 174, 44);
										}
										else if (fvfWinsPerc <= 100)
										{
											fvfBar.ProgressColour = Color.FromArgb(28, 235, 69);
										}
									}

									if (int.TryParse(dict["baseAttackWin"], out _))
									{
										// Same derivation as the fleet block, using the baseAttack
										// win, loss and draw keys.
										baseAttWins = Conversions.ToInteger(dict["baseAttackWin"]);
										baseAttLoss = Conversions.ToInteger(dict["baseAttackLoss"]);
										baseAttTotalfights = baseAttWins + baseAttLoss;
										baseAttTotalWithDraws = checked((int)(baseAttTotalfights + Convert.ToInt64(dict["baseAttackDraw"])));
										baseattackrate = baseAttTotalfights > 0 ? Math.Round((double)baseAttWins / baseAttTotalfights * 100) : 0;

										baseattackBar.Value = checked((int)Math.Round(baseattackrate));
										lblBasingWin.Text = Conversions.ToString(baseAttWins);
										lblBasingLoss.Text = Conversions.ToString(baseAttLoss);
										lblBasingTotal.Text = Conversions.ToString(baseAttTotalWithDraws);

										if (baseattackrate <= 24)
										{
											secretLblFarmer.Show();
											baseattackBar.ProgressColour = Color.FromArgb(242, 24, 24);
										}
										else if (baseattackrate <= 49)
										{
											baseattackBar.ProgressColour = Color.FromArgb(230, 118, 44);
										}
										else if (baseattackrate <= 74)
										{
											baseattackBar.ProgressColour = Color.FromArgb(230, 174, 44);
										}
										else if (baseattackrate <= 100)
										{
											baseattackBar.ProgressColour = Color.FromArgb(28, 235, 69);
										}
									}

									if (int.TryParse(dict["baseDefenceWin"], out _))
									{
										// Same derivation again for base defence; draws count
										// toward the shown total but not toward the rate.
										baseDefWins = Conversions.ToInteger(dict["baseDefenceWin"]);
										baseDefenceLoss = Conversions.ToInteger(dict["baseDefenceLoss"]);
										baseDefTotalfights = baseDefWins + baseDefenceLoss;
										baseDefTotalWithDraws = checked((int)(baseDefTotalfights + Convert.ToInt64(dict["baseDefenceDraw"])));
										basedefendrate = baseDefTotalfights > 0 ? Math.Round((double)baseDefWins / baseDefTotalfights * 100) : 0;
										basedefendBar.Value = checked((int)Math.Round(basedefendrate));
										lblDefenceWin.Text = Conversions.ToString(baseDefWins);
										lblDefenceLoss.Text = Conversions.ToString(baseDefenceLoss);
										lblDefenceTotal.Text = Conversions.ToString(baseDefTotalWithDraws);

										if (basedefendrate <= 24)
										{
											secretDefenceLbl.Show();
											basedefendBar.ProgressColour = Color.FromArgb(242, 24, 24);
										}
										else if (basedefendrate <= 49)
										{
											basedefendBar.ProgressColour = Color.FromArgb(230, 118, 44);
										}
										else if (basedefendrate <= 74)
										{
											basedefendBar.ProgressColour = Color.FromArgb(230, 174, 44);
										}
										else if (basedefendrate <= 100)
										{
											basedefendBar.ProgressColour = Color.FromArgb(28, 235, 69);
										}
									}
								}
								else
								{
									Interaction.MsgBox("Cannot find player via Facebook. Possible Kixeye/mobile player only.", MsgBoxStyle.Information, "Sorry!");
								}

								submitBtn.Value = 75;
								submitBtn.Refresh();
								Console.WriteLine("Now assessing facebook graph API..." + facebookIdLink.ToString());
								// In Facebook mode the Graph API lookup keys on the ID resolved
								// from the URL, not on the stats document's facebookId.
								if (facebookId.Length > 0)
								{
									object graphApiJson = RuntimeHelpers.GetObjectValue(LoadJSONDouble("https://graph.facebook.com/v2.6/", facebookId, "?access_token=" + facebookApiToken.ToString()));
									Console.WriteLine("Successfully retrieved response from graph API...");
									// Both sides of the non-short-circuit & are evaluated. The
									// failure string contains no "name", so a failed request takes
									// the else branch.
									if (graphApiJson.ToString().Length > 2 & graphApiJson.ToString().Contains("name"))
									{

										Dictionary<string, string> dictFacebook = new Dictionary<string, string>();

										foreach (var v in ((IEnumerable)graphApiJson))
										{
											JProperty jp = (JProperty)v;
											dictFacebook.Add(jp.Name, (string)jp.Value);
										}

										// The clickable profile URL is built from the numeric ID,
										// and the label shows the name returned by the Graph API.
										facebookNameLink = "https://facebook.com/profile.php?id=" + facebookId;
										Console.WriteLine("Attempting to assign facebook json...");
										facebookIdLink = dictFacebook["name"];
									}
									else
									{
										facebookIdLink = "Cannot Find FB account.";
									}

									// In Facebook mode the bar reaches 100 only when a Facebook ID
									// exists; otherwise it stays at 75.
									submitBtn.Value = 100;
									submitBtn.Refresh();
								}
								else
								{
									facebookIdLink = "Cannot Find FB account.";
								}
							}
							else
							{
								Interaction.MsgBox("Cannot find player via Facebook. Possible Kixeye/mobile player only.", MsgBoxStyle.Information, "Sorry!");
								return;
							}
						}
					}
					else
					{
						Interaction.MsgBox("Player not found.", MsgBoxStyle.Exclamation, "Sorry!");
					}
					// The display block also runs after "Player not found", in which case the
					// labels are filled from the still-empty locals.
					jsonFBNAME.Text = facebookIdLink;
					jsonGoogleInfo.Text = googleIdLink;
					jsonSteamInfo.Text = steamIdLink;
					jsonJOINED.Text = joined;
					jsonLocation.Text = location;
					// The designer sets WaitOnLoad on avatarBox, so assigning the URL loads the
					// image synchronously.
					avatarBox.ImageLocation = avatarlink;
					jsonNAME.Text = playername;
					jsonONLINE.Text = lastonline;
					jsonMEDALS.Text = medals;
					jsonLEVEL.Text = level;
					jsonPlayerID.Text = playerID;
					jsonResourcesMilked.Text = totalattackwinningresources;
					jsonResourcesTaken.Text = totaldefstolenresources;
					// Shows the resource comment once the summed attack resources exceed three
					// billion; for example, 3,000,000,001 shows it.
					if (baseattackgainedresource > 3e+09)
					{
						secretResourceLbl.Show();
					}
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					// Any exception in the pipeline resets the progress bar; labels already filled
					// by earlier stages keep their values.
					submitBtn.Value = 0;
					submitBtn.Refresh();
					Interaction.MsgBox("Cannot load player data. Possible alt or not a Vega Player.", MsgBoxStyle.Information, "Sorry!");
					ProjectData.ClearProjectError();
				}
			}
			else
			{
				try
				{
					// In player-ID mode the input text goes straight into the playerId query, with
					// no Facebook resolution step.
					object urlResponse = RuntimeHelpers.GetObjectValue(LoadJSONSingle("http://api.kixeye.com/api/v2/user-games?gameId=YOUR_GAME_ID&playerId=", custom_id));
					if (Operators.ConditionalCompareObjectGreater(NewLateBinding.LateGet(urlResponse, null, "Count", new object[0], null, null, null), 0, false))
					{
						foreach (var obj in (IEnumerable)RuntimeHelpers.GetObjectValue(urlResponse))
						{
							object entry = RuntimeHelpers.GetObjectValue(obj);
							JObject jsonCode = JObject.Parse(entry.ToString());
							if (Conversions.ToDouble(jsonCode.SelectToken("level").ToString()) > 0)
							{
								playername = jsonCode.SelectToken("alias").ToString();
								lastonline = Conversions.ToString(ConvertUnixEpochTime(jsonCode.SelectToken("seen").ToString()));
								medals = jsonCode.SelectToken("medals").ToString();
								level = jsonCode.SelectToken("level").ToString();
								userID = jsonCode.SelectToken("userId").ToString();
								playerID = jsonCode.SelectToken("playerId").ToString();
								submitBtn.Value = 25;
								submitBtn.Refresh();
								googleIdLink = "Google profile not recorded for this player.";
								steamIdLink = "Steam profile not recorded for this player.";
								object avatarResponse = RuntimeHelpers.GetObjectValue(JSONAvatar("http://api.kixeye.com:80/api/v2/users/", userID));
								if (avatarResponse.ToString().Length > 0 && Operators.CompareString(avatarResponse.ToString(), "Cannot retrieve.", false) != 0)
								{
									JObject userJson = JObject.Parse(Conversions.ToString(avatarResponse));
									List<JToken> userProperties = userJson.Children().ToList();
									var userPropertiesEnumerator = userProperties.GetEnumerator();
									while (userPropertiesEnumerator.MoveNext())
									{
										JProperty jproperty = (JProperty)userPropertiesEnumerator.Current;
										string name = jproperty.Name;
										if (Operators.CompareString(name, "avatars", false) == 0)
										{
											var avatarsEnumerator = jproperty.Values().GetEnumerator();
											while (avatarsEnumerator.MoveNext())
											{
												JObject avatar = (JObject)avatarsEnumerator.Current;
												string id = (string)avatar["id"];
												if (Operators.CompareString(id, "large", false) == 0)
												{
													if (avatar["url"].ToString().Contains(".jpg"))
													{
														avatarlink = (string)avatar["url"];
														break;
													}
													else
													{
														avatarlink = "https://cdn0.iconfinder.com/data/icons/huge-black-icons/96/Question.png";
													}
												}
												else
												{
													avatarlink = "https://cdn0.iconfinder.com/data/icons/huge-black-icons/96/Question.png";
												}
											}
										}
										if (Operators.CompareString(jproperty.Name, "googleId", false) == 0)
										{
											googleIdLink = "http://plus.google.com/" + jproperty.Value.ToString();
										}
										if (Operators.CompareString(jproperty.Name, "steamId", false) == 0)
										{
											steamIdLink = "http://steamcommunity.com/profiles/" + jproperty.Value.ToString();
										}
									}
								}
								submitBtn.Value = 50;
								submitBtn.Refresh();
								Console.WriteLine("Getting player tactical assessment...");
								// Unlike the Facebook path, this path has no empty-userID check
								// before the stats request.
								object TacticalFile = RuntimeHelpers.GetObjectValue(LoadJSONDouble("http://api.kixeye.com:80/api/v2/users/", userID, "/games/YOUR_GAME_ID"));

								if (Operators.ConditionalCompareObjectGreater(NewLateBinding.LateGet(TacticalFile, null, "Count", new object[0], null, null, null), 0, false))
								{
									Dictionary<string, string> dict = new Dictionary<string, string>();
									foreach (var v in ((IEnumerable)TacticalFile))
									{
										JProperty jp = (JProperty)v;
										dict.Add(jp.Name, (string)jp.Value);
									}

									if (dict.ContainsKey("planet")) { location = dict["planet"].ToString(); }
									else { location = "Cannot locate."; }

									joined = Conversions.ToString(ConvertUnixEpochTime(dict["since"]));
									if (dict.ContainsKey("facebookId")) { facebookIdLink = dict["facebookId"]; }

									if (long.TryParse(dict["baseAttackZynthium"], out _))
									{

										var AntiO = dict["baseAttackAntimatter"];
										var MineralO = dict["baseAttackMineralOre"];
										var HeliumO = dict["baseAttackHelium3"];
										var ZyntO = dict["baseAttackZynthium"];

										if (AntiO.Contains("-")) { AntiO = Conversions.ToString((Conversions.ToDouble(AntiO) * -1)); }
										if (MineralO.Contains("-")) { MineralO = Conversions.ToString(Conversions.ToDouble(MineralO) * -1); }
										if (HeliumO.Contains("-")) { HeliumO = Conversions.ToString((Conversions.ToDouble(HeliumO) * -1)); }
										if (ZyntO.Contains("-")) { ZyntO = Conversions.ToString((Conversions.ToDouble(ZyntO) * -1)); }

										checked
										{
											baseattackgainedresource = Convert.ToInt64(AntiO) + Convert.ToInt64(MineralO) + Convert.ToInt64(HeliumO) + Convert.ToInt64(ZyntO);
										}

										string leadingDigits = "";
										string lastThreeDigits = "";
										string grouped = "";
										long remaining = Convert.ToInt64(baseattackgainedresource);

										int digitCount = remaining.ToString().Length;
										while (digitCount > 3)
										{
											leadingDigits = Conversions.ToString(remaining).Substring(0, digitCount - 3);
											lastThreeDigits = Conversions.ToString(remaining).Substring(digitCount - 3, 3);
											grouped = "," + lastThreeDigits + grouped;
											remaining = Conversions.ToLong(leadingDigits);
											Console.WriteLine(grouped);
											digitCount = remaining.ToString().Length;
										}

										if (Operators.CompareString(Conversions.ToString(remaining), "", false) == 0)
										{
											grouped = grouped.Substring(1, grouped.Length);
										}
										else
										{
											grouped = Conversions.ToString(remaining) + grouped;
										}
										totalattackwinningresources = grouped;
									}

									if (long.TryParse(dict["baseDefenceZynthium"], out _))
									{

										var AntiO = dict["baseDefenceAntimatter"];
										var MineralO = dict["baseDefenceMineralOre"];
										var HeliumO = dict["baseDefenceHelium3"];
										var ZyntO = dict["baseDefenceZynthium"];

										if (AntiO.Contains("-")) { AntiO = Conversions.ToString((Conversions.ToDouble(AntiO) * -1)); }
										if (MineralO.Contains("-")) { MineralO = Conversions.ToString(Conversions.ToDouble(MineralO) * -1); }
										if (HeliumO.Contains("-")) { HeliumO = Conversions.ToString((Conversions.ToDouble(HeliumO) * -1)); }
										if (ZyntO.Contains("-")) { ZyntO = Conversions.ToString((Conversions.ToDouble(ZyntO) * -1)); }

										checked
										{
											basedefencestolenresource = Conversions.ToString(Convert.ToInt64(AntiO) + Convert.ToInt64(MineralO) + Convert.ToInt64(HeliumO) + Convert.ToInt64(ZyntO));
										}

										string leadingDigits = "";
										string lastThreeDigits = "";
										string grouped = "";
										long remaining = Convert.ToInt64(basedefencestolenresource);

										int digitCount = remaining.ToString().Length;
										while (digitCount > 3)
										{
											leadingDigits = Conversions.ToString(remaining).Substring(0, digitCount - 3);
											lastThreeDigits = Conversions.ToString(remaining).Substring(digitCount - 3, 3);
											grouped = "," + lastThreeDigits + grouped;
											remaining = Conversions.ToLong(leadingDigits);
											Console.WriteLine(grouped);
											digitCount = remaining.ToString().Length;
										}

										if (Operators.CompareString(Conversions.ToString(remaining), "", false) == 0)
										{
											grouped = grouped.Substring(1, grouped.Length);
										}
										else
										{
											grouped = Conversions.ToString(remaining) + grouped;
										}
										totaldefstolenresources = grouped;
									}

									if (int.TryParse(dict["fleetWin"], out _))
									{
										fvfWins = Conversions.ToInteger(dict["fleetWin"]);
										fvfLoss = Conversions.ToInteger(dict["fleetLoss"]);
										fvfTotalfights = fvfWins + fvfLoss;
										fvfTotalWithDraws = checked((int)(fvfTotalfights + Convert.ToInt64(dict["fleetDraw"])));
										fvfWinsPerc = fvfTotalfights > 0 ? Math.Round((double)fvfWins / fvfTotalfights * 100) : 0;

										fvfBar.Value = checked((int)Math.Round(fvfWinsPerc));
										lblFvfWin.Text = Conversions.ToString(fvfWins);
										lblFvfLoss.Text = Conversions.ToString(fvfLoss);
										lblFvfTotal.Text = Conversions.ToString(fvfTotalWithDraws);

										if (fvfWinsPerc <= 24)
										{
											secretFvfLbl.Show();
											fvfBar.ProgressColour = Color.FromArgb(242, 24, 24);
										}
										else if (fvfWinsPerc <= 49)
										{
											secretFvfLbl.Show();
											fvfBar.ProgressColour = Color.FromArgb(230, 118, 44);
										}
										else if (fvfWinsPerc <= 74)
										{
											fvfBar.ProgressColour = Color.FromArgb(230, 174, 44);
										}
										else if (fvfWinsPerc <= 100)
										{
											fvfBar.ProgressColour = Color.FromArgb(28, 235, 69);
										}
									}

									if (int.TryParse(dict["baseAttackWin"], out _))
									{
										baseAttWins = Conversions.ToInteger(dict["baseAttackWin"]);
										baseAttLoss = Conversions.ToInteger(dict["baseAttackLoss"]);
										baseAttTotalfights = baseAttWins + baseAttLoss;
										baseAttTotalWithDraws = checked((int)(baseAttTotalfights + Convert.ToInt64(dict["baseAttackDraw"])));
										baseattackrate = baseAttTotalfights > 0 ? Math.Round((double)baseAttWins / baseAttTotalfights * 100) : 0;

										baseattackBar.Value = checked((int)Math.Round(baseattackrate));
										lblBasingWin.Text = Conversions.ToString(baseAttWins);
										lblBasingLoss.Text = Conversions.ToString(baseAttLoss);
										lblBasingTotal.Text = Conversions.ToString(baseAttTotalWithDraws);

										if (baseattackrate <= 24)
										{
											secretLblFarmer.Show();
											baseattackBar.ProgressColour = Color.FromArgb(242, 24, 24);
										}
										else if (baseattackrate <= 49)
										{
											baseattackBar.ProgressColour = Color.FromArgb(230, 118, 44);
										}
										else if (baseattackrate <= 74)
										{
											baseattackBar.ProgressColour = Color.FromArgb(230, 174, 44);
										}
										else if (baseattackrate <= 100)
										{
											baseattackBar.ProgressColour = Color.FromArgb(28, 235, 69);
										}
									}

									if (int.TryParse(dict["baseDefenceWin"], out _))
									{
										baseDefWins = Conversions.ToInteger(dict["baseDefenceWin"]);
										baseDefenceLoss = Conversions.ToInteger(dict["baseDefenceLoss"]);
										baseDefTotalfights = baseDefWins + baseDefenceLoss;
										baseDefTotalWithDraws = checked((int)(baseDefTotalfights + Convert.ToInt64(dict["baseDefenceDraw"])));
										basedefendrate = baseDefTotalfights > 0 ? Math.Round((double)baseDefWins / baseDefTotalfights * 100) : 0;
										basedefendBar.Value = checked((int)Math.Round(basedefendrate));
										lblDefenceWin.Text = Conversions.ToString(baseDefWins);
										lblDefenceLoss.Text = Conversions.ToString(baseDefenceLoss);
										lblDefenceTotal.Text = Conversions.ToString(baseDefTotalWithDraws);

										if (basedefendrate <= 24)
										{
											secretDefenceLbl.Show();
											basedefendBar.ProgressColour = Color.FromArgb(242, 24, 24);
										}
										else if (basedefendrate <= 49)
										{
											basedefendBar.ProgressColour = Color.FromArgb(230, 118, 44);
										}
										else if (basedefendrate <= 74)
										{
											basedefendBar.ProgressColour = Color.FromArgb(230, 174, 44);
										}
										else if (basedefendrate <= 100)
										{
											basedefendBar.ProgressColour = Color.FromArgb(28, 235, 69);
										}
									}
								}
								else
								{
									Interaction.MsgBox("Player not found.", MsgBoxStyle.Exclamation, "Oops!");
								}

								submitBtn.Value = 75;
								submitBtn.Refresh();
								Console.WriteLine("Now assessing facebook graph API..." + facebookIdLink.ToString());
								// In this mode the Graph API lookup uses the facebookId read from
								// the stats document, which facebookIdLink holds at this point.
								if (facebookIdLink.Length > 0)
								{
									object graphApiJson = RuntimeHelpers.GetObjectValue(LoadJSONDouble("https://graph.facebook.com/v2.6/", facebookIdLink.ToString(), "?access_token=" + facebookApiToken.ToString()));
									Console.WriteLine("Successfully retrieved response from graph API...");
									if (graphApiJson.ToString().Length > 2 & graphApiJson.ToString().Contains("name"))
									{

										Dictionary<string, string> dictFacebook = new Dictionary<string, string>();

										foreach (var v in ((IEnumerable)graphApiJson))
										{
											JProperty jp = (JProperty)v;
											dictFacebook.Add(jp.Name, (string)jp.Value);
										}

										facebookNameLink = "https://facebook.com/profile.php?id=" + facebookIdLink;
										Console.WriteLine("Attempting to assign facebook json...");
										// facebookIdLink switches from the numeric ID to the
										// display name, after the ID has been used to build
										// facebookNameLink.
										facebookIdLink = dictFacebook["name"];
									}
									else
									{
										facebookIdLink = "Cannot Find FB account.";
										Interaction.MsgBox("Facebook name not found.", MsgBoxStyle.Exclamation, "Oops!");
									}

									submitBtn.Value = 100;
									submitBtn.Refresh();
								}
								else
								{
									facebookIdLink = "Cannot Find FB account.";
									// In this mode the bar is set to 100 whether or not a Facebook
									// ID was found.
									submitBtn.Value = 100;
									submitBtn.Refresh();
								}
							}
							else
							{
								Interaction.MsgBox("Cannot load player data. Possible alt or not a Vega Player.", MsgBoxStyle.Information, "Sorry!");
								return;
							}
						}
					}
					else
					{
						Interaction.MsgBox("Player not found.", MsgBoxStyle.Exclamation, "Sorry!");
					}
					jsonFBNAME.Text = facebookIdLink;
					jsonGoogleInfo.Text = googleIdLink;
					jsonSteamInfo.Text = steamIdLink;
					jsonJOINED.Text = joined;
					jsonLocation.Text = location;
					avatarBox.ImageLocation = avatarlink;
					jsonNAME.Text = playername;
					jsonONLINE.Text = lastonline;
					jsonMEDALS.Text = medals;
					jsonLEVEL.Text = level;
					jsonPlayerID.Text = playerID;
					jsonResourcesMilked.Text = totalattackwinningresources;
					jsonResourcesTaken.Text = totaldefstolenresources;
					if (baseattackgainedresource > 3e+09)
					{
						secretResourceLbl.Show();
					}
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					submitBtn.Value = 0;
					submitBtn.Refresh();
					Interaction.MsgBox("Cannot load player data. Possible alt or not a Vega Player.", MsgBoxStyle.Information, "Sorry!");
					ProjectData.ClearProjectError();
				}
			}
		}

		private void jsonFBNAME_MouseClick(object sender, MouseEventArgs e)
		{
			// Opens the link in the default browser only on a left click and only when a real URL
			// was stored; placeholder sentences contain no "http". This label uses MouseClick,
			// while the other two use LinkClicked.
			if (e.Button == MouseButtons.Left & facebookNameLink.Contains("http")) { Process.Start(facebookNameLink); }
		}

		private void jsonGoogleInfo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// googleIdLink is either a built profile URL or the "not recorded" sentence, so the
			// "http" test keeps the sentence from being opened.
			if (e.Button == MouseButtons.Left & googleIdLink.Contains("http")) { Process.Start(googleIdLink); }
		}

		private void jsonSteamInfo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if (e.Button == MouseButtons.Left & steamIdLink.Contains("http")) { Process.Start(steamIdLink); }
		}

		/// <summary>
		/// Builds one tab-separated line with eight fields in a fixed order: user ID, player ID,
		/// level, name, Facebook name, Facebook link, Steam link, Google link. Missing or
		/// placeholder values become "Null", and every field, including the last, ends with a tab.
		/// The progress steps and short sleeps keep the bar visibly moving while the line is built.
		/// </summary>
		private void btnCopyData_Click(object sender, EventArgs e)
		{
			var copyLine = "";
			btnCopyData.Value = 0;
			btnCopyData.Update();
			btnCopyData.Refresh();

			// A length of one or less counts as missing for the IDs, so a one-character ID is
			// written as "Null".
			if (userID.Length > 1) { copyLine = copyLine + userID + "\t"; } else { copyLine = copyLine + "Null" + "\t"; };
			btnCopyData.Value = 14;
			btnCopyData.Update();
			btnCopyData.Refresh();
			Thread.Sleep(150);

            if (playerID.Length > 1) { copyLine = copyLine + playerID + "\t"; } else { copyLine = copyLine + "Null" + "\t"; };
			btnCopyData.Value = 27;
			btnCopyData.Update();
			btnCopyData.Refresh();

			// Level uses a length test above zero, so a one-digit level is still copied, unlike
			// the one-character cutoff used for the other fields.
			if (jsonLEVEL.Text.Length > 0) { copyLine = copyLine + jsonLEVEL.Text + "\t"; } else { copyLine = copyLine + "Null" + "\t"; };
			btnCopyData.Value = 39;
			btnCopyData.Update();
			btnCopyData.Refresh();

			if (jsonNAME.Text.Length > 1) { copyLine = copyLine + jsonNAME.Text + "\t"; } else { copyLine = copyLine + "Null" + "\t"; };
			btnCopyData.Value = 51;
			btnCopyData.Update();
			btnCopyData.Refresh();

			// Messages such as "Cannot Find FB account." contain "Cannot" and are written as
			// "Null" rather than copied as a name.
			if (jsonFBNAME.Text.Length > 1 & !jsonFBNAME.Text.Contains("Cannot")) { copyLine = copyLine + jsonFBNAME.Text + "\t"; } else { copyLine = copyLine + "Null" + "\t"; };
			btnCopyData.Value = 66;
			btnCopyData.Update();
			btnCopyData.Refresh();

			if (facebookNameLink.Length > 1 & !facebookNameLink.Contains("Cannot")) { copyLine = copyLine + facebookNameLink + "\t"; } else { copyLine = copyLine + "Null" + "\t"; };
			btnCopyData.Value = 78;
			btnCopyData.Update();
			btnCopyData.Refresh();
			Thread.Sleep(50);

			// The "not recorded" placeholder is recognised by the word "recorded" and copied as
			// "Null".
			if (steamIdLink.Length > 1 & !steamIdLink.Contains("recorded")) { copyLine = copyLine + steamIdLink + "\t"; } else { copyLine = copyLine + "Null" + "\t"; };
			btnCopyData.Value = 89;
			btnCopyData.Update();
			btnCopyData.Refresh();

			if (googleIdLink.Length > 1 & !googleIdLink.Contains("recorded")) { copyLine = copyLine + googleIdLink + "\t"; } else { copyLine = copyLine + "Null" + "\t"; };
			btnCopyData.Value = 100;
			btnCopyData.Update();
			btnCopyData.Refresh();

			Console.WriteLine(copyLine);
			// Replaces the clipboard contents with the assembled line, ready to paste into a
			// spreadsheet row.
			My.MyProject.Computer.Clipboard.SetText(copyLine);
		}

		/// <summary>
		/// Takes a single sender argument to match the check box's own delegate; the load handler
		/// also calls it directly. Checked hides the Facebook, Google and Steam rows, and unchecked
		/// shows them.
		/// </summary>
		private void checkboxSecret_CheckedChanged(object sender)
		{
			if (checkboxSecret.Checked == true)
			{
				jsonFBNAME.Hide();
				lblRealName.Hide();
				jsonSteamInfo.Hide();
				lblSteamInfo.Hide();
				jsonGoogleInfo.Hide();
				lblGoogleInfo.Hide();
			}
			else
			{
				jsonFBNAME.Show();
				lblRealName.Show();
				jsonSteamInfo.Show();
				lblSteamInfo.Show();
				jsonGoogleInfo.Show();
				lblGoogleInfo.Show();
			}
		}

		private void input1_KeyPress(object sender, KeyPressEventArgs e)
		{
		}

		/// <summary>
		/// Treats the input as milliseconds since 1970-01-01 UTC and converts the result to local
		/// time. The suffix is " UTC" plus the hour part of the local offset, with "+" added only
		/// for offsets that are not negative. Example: a +02:00 offset formats as "02:00:00" and
		/// yields " UTC+02"; a -05:00 offset yields " UTC-05"; a zero offset yields " UTC+00".
		/// </summary>
		private object ConvertUnixEpochTime(object milliseconds)
		{
			TimeZone localZone = TimeZone.CurrentTimeZone;

			DateTime epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

			DateTime localTime = epoch.AddMilliseconds(Conversions.ToDouble(milliseconds)).ToLocalTime();

			return Conversions.ToString(localTime) + " UTC" + (localZone.GetUtcOffset(localTime) < TimeSpan.Zero ? "" : "+") + localZone.GetUtcOffset(localTime).ToString().Split(':')[0];
		}

		/// <summary>
		/// Downloads the token file and returns its whole body as text, including any trailing
		/// newline. Any exception returns null instead of throwing.
		/// </summary>
		private object GetFacebookToken()
		{
			object result;
			try
			{
				HttpWebRequest request = ((HttpWebRequest)WebRequest.Create("https://dl.dropboxusercontent.com/u/00000000/vega/fbtoken.dat"));
				HttpWebResponse response = ((HttpWebResponse)request.GetResponse());
				StreamReader sr = new StreamReader(response.GetResponseStream());
				string token = sr.ReadToEnd();
				sr.Close();
				response.Close();
				result = token;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				result = null;
				ProjectData.ClearProjectError();
			}
			return result;
		}

    }
}
