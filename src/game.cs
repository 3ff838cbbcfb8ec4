/*
 * Loads a binary STL mesh from data/fogak/ into a flat float list and draws it in an OpenTK window
 * as lit yellow triangles. The constructor reads the file first, then hooks the load, resize,
 * render, update and mouse handlers and calls Run. Mouse drags change the shared rotation angles
 * and offsets, and the wheel sets the depth. Each frame redraws the whole list using those values.
 */
using System;
using System.Collections.Generic;
using System.IO;

using OpenTK;
using OpenTK.Graphics.OpenGL;
using OpenTK.Input;

using System.Drawing.Imaging;

namespace ImplantEASY
{
	/// <summary>
	/// Description of game.
	/// </summary>
	public class game
	{
		public string fileneveOpen;
		GameWindow window;
		double theta = 0;
        double deta = 0;
        float x=0; float y=0;
        float zoom = -45;

		/// <summary>
		/// Flat list with 12 floats per triangle: the normal's x, y and z, then the x, y and z of
		/// each of three vertices.
		/// </summary>
		public List<float> adatLista = new List<float>();
		
		public game(GameWindow window,string fileneve)
		{
            fileneveOpen = fileneve;
			beolvas();
            
			this.window = window;
			
			this.window.Title = "Egy fog képe hihihi :) ";
			
			Start();
			
			
		}
		
		 void Start()
		{
			window.Load += loaded;
            
			window.Resize += resize;
			
			window.RenderFrame+= renderBeolvas;
            
            window.UpdateFrame += updateF;

            window.MouseMove += mouseMove;
            window.MouseWheel += mouseWheel;

            // Run blocks, so the constructor returns only after the window has been closed.
            window.Run(1d/60);
		}
		
		void resize(object o, EventArgs e)
		{
			GL.Viewport(0,0,window.Width,window.Height);
			GL.MatrixMode(MatrixMode.Projection);
			GL.LoadIdentity();
			Matrix4 mtx;
			// 45-degree field of view with a near plane of 1 and a far plane of 100; the model at
			// the default depth of -45 lies inside this range.
			mtx = Matrix4.Perspective(MathHelper.DegreesToRadians(45f), (float)window.Width / window.Height, 1f, 100f);
			GL.LoadMatrix(ref mtx);
			// Switching back to the modelview matrix lets renderBeolvas reset only the model
			// transform each frame.
			GL.MatrixMode(MatrixMode.Modelview);
		}


        void updateF(object o , EventArgs e)
        {
            if(Keyboard.GetState().IsKeyDown (Key.R))
            {
            }
        }

		void renderBeolvas(object o, EventArgs e)
		{
			GL.LoadIdentity();
			GL.Clear(ClearBufferMask.DepthBufferBit|ClearBufferMask.ColorBufferBit);
			
			
			// The translation comes first and the rotations after it, so the model turns about its
			// own origin at its moved position: theta about Y, deta about X.
			GL.Translate(x,  y,  zoom);
			GL.Rotate(theta, 0, 1, 0);
            GL.Rotate(deta, 1, 0, 0);
			GL.Begin(BeginMode.Triangles);
			
			GL.Color3(1.0f,1.0f,0.0f);
			// Integer division ignores any trailing floats that do not make up a complete
			// triangle.
			for(int i=0;i<adatLista.Count/12;i++)
		    {
		    	GL.Normal3(adatLista[i*12],adatLista[(i*12)+1],adatLista[(i*12)+2]);
				GL.Vertex3(adatLista[(i*12)+3], adatLista[(i*12)+4], adatLista[(i*12)+5]);
				GL.Vertex3(adatLista[(i*12)+6], adatLista[(i*12)+7], adatLista[(i*12)+8]);
				GL.Vertex3(adatLista[(i*12)+9], adatLista[(i*12)+10], adatLista[(i*12)+11]);
		    }
			GL.End();
			
			window.SwapBuffers();
			
		}
		
		
		void renderF(object o, EventArgs e){
			GL.LoadIdentity();
			GL.Clear(ClearBufferMask.DepthBufferBit|ClearBufferMask.ColorBufferBit);
			GL.Translate(0, 0, -45.0);
			GL.Rotate(theta, 0, 1, 0);
            GL.Rotate(deta, 1, 0, 0);
			GL.Rotate(0, deta, 0, 0);

			GL.Begin(BeginMode.Triangles);
			GL.Color3(1.0f,1.0f,0.0f);

			//fog
			//1
            GL.Normal3(0d, -1d, 0d);GL.Vertex3(0.36904f, 0, 1.50f);GL.Vertex3(0.834040f, 0, 2.30540f );GL.Vertex3(2e-006f, 0, 2.2500);
            //2
            GL.Normal3(0d, -1d, 0d); GL.Vertex3(0.834040f, 0, 2.30540f); GL.Vertex3(1.76404f, 0, 2.30540f); GL.Vertex3(1.29904f, 0, 3);
            //3
            GL.Normal3(0d, -1d, 0d); GL.Vertex3(0.29904f, 0, 0); GL.Vertex3(1.76404f, 0, 0.694596f); GL.Vertex3(0.834040f, 0, 0.694596f);
            //4
            GL.Normal3(0d, -1d, 0d); GL.Vertex3(1.834040f, 0, 0.694596f); GL.Vertex3(0.36904f , 0, 1.50f); GL.Vertex3(2e-006f, 0, 0.75f);

			GL.End();
			
			window.SwapBuffers();
			
		}

        void mouseMove(object o, MouseMoveEventArgs e)
        {
            MouseState state = Mouse.GetState();
            if(state.IsButtonDown(MouseButton.Middle))
            {
                // Deltas are ints, so the division is done in floating point: every pixel turns
                // half a degree.
                theta += (e.XDelta)/2.0;
                deta += (e.YDelta)/(-2.0);
            }
            if (state.IsButtonDown(MouseButton.Left))
            {
                // Left drag pans the model: 10 pixels moves it 2 units. Y is negated because
                // screen Y grows downward.
                x += (e.XDelta) / 5f;
                y += (0 - (e.YDelta)) / 5f;
            }

        }

        void mouseWheel(object o, MouseWheelEventArgs e)
        {

            // Wheel/2 is integer division, so a wheel position of 3 gives -45 + 1 = -44. The zoom
            // is set absolutely from the wheel position, not added to.
            zoom = -45 + (e.Mouse.Wheel)/2;

        }
		
		void loaded(object o, EventArgs e){
			//GL es dolgok

			GL.ClearColor(0f, 0f, 0f, 0f);
			GL.Enable(EnableCap.DepthTest);
			GL.Enable(EnableCap.Lighting);	
			// ColorMaterial lets the Color3 call during rendering set the material color while
			// lighting is on.
			GL.Enable(EnableCap.ColorMaterial);
			

            // A w component of 1 makes this a positional light rather than a directional one.
            float[] pos = { 20f, 20f, 50f, 1f };

            GL.Light(LightName.Light0, LightParameter.Position,pos);
            GL.Enable(EnableCap.Light0);
			
		}
		
		/// <summary>
		/// Beolvasso , tomb be olvasasa , amit egy .stl file bol kiszedetunk
		/// </summary>
		void beolvas()
		{
			int val ;
			
			FileStream fileBeolvasTest = new FileStream("data/fogak/"+fileneveOpen, FileMode.Open);
			byte [] bytesVissza = new byte [4];
			
            float nagysag = 5e+6f;
			// Skips the 84 bytes before the first triangle: the 80-byte header and the 4-byte
			// triangle count.
			for(int i=0; i< 84; i++){
					
				val = fileBeolvasTest.ReadByte();
                
			    
			}
			
			try{
				
				// Each pass reads one triangle, four vectors of three 4-byte floats. There is no
				// count check: at end of file ReadByte returns -1, Convert.ToByte throws, and the
				// empty catch stops the reading.
				for(int i=0 ; i< nagysag ;i++){
					for(int j=0 ; j<4 ; j++ ){
						for(int jq =0 ; jq<3 ; jq++){
				            for(int h=0; h<4; h++)
                            {
					            val = fileBeolvasTest.ReadByte();
                                bytesVissza[h] = Convert.ToByte(val);
                            }
                            adatLista.Add(BitConverter.ToSingle(bytesVissza, 0));
						}
					}
					// The 2-byte attribute field after each triangle is read and discarded.
					val = fileBeolvasTest.ReadByte();
					val = fileBeolvasTest.ReadByte();
					
				}
				
			}catch{}
			
			fileBeolvasTest.Close();
			
		}
	}
}
